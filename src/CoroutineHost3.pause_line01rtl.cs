/*
 * Scores payline 1 from right to left, starting at reel 5 and moving toward reel 1, where a reel
 * value of 0 counts as wild. pause_line01rtl resets the shared win state and tries symbols 1 to 8
 * through CheckLine1Symbol, then checks the all-wild case. For each matching reel it adds the
 * payout to GameState.newwin, swaps in highlight materials, starts the reel animations and plays
 * the symbol's sound. If nothing scored, linecheck keeps its 2000 start value and checksymb0l23rtl
 * runs; any win leads to winpres.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost3 : MonoBehaviour
{
    /// <summary>
    /// Payout tables are indexed by symbol 1 to 8, and slot 0 is never read because the loop starts
    /// at 1. This table is added once when reels 5 to 3 match and again when reel 2 joins the run.
    /// </summary>
    private static readonly int[] Line1ThreeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
    /// <summary>
    /// Added when the run also reaches reel 1. For symbol 1 the total is 300 + 300 + 400 = 1000,
    /// which matches Line1FiveReelWildWin[1].
    /// </summary>
    private static readonly int[] Line1FirstReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
    /// <summary>
    /// Used when reels 5 to 3 are all wild and reel 2 shows the symbol. For symbol 1 this gives
    /// 600, the same as a plain four-reel run of 300 + 300.
    /// </summary>
    private static readonly int[] Line1FourReelWildWin = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
    private static readonly int[] Line1FiveReelWildWin = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

    /// <summary>
    /// Each attempt, including every retry, first resets newwin, sidepay, lineside and linecheck,
    /// so earlier results never carry over.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        sidepay = 2;
        GameState.newwin = 0;
        initscript.lineside = 2;
        // This stays 2000 only if no branch below scores, because each winning branch overwrites
        // it with 2 or 201.
        initscript.linecheck = 2000;
        if (GameState.helpaktiv == 0)
        {
            // At most one symbol can score on each pass. A non-wild reel among 5 to 3 fixes the
            // symbol, otherwise reel 2 or reel 1 does.
            for (int symbol = 1; symbol <= 8; symbol++)
            {
                CheckLine1Symbol(symbol);
            }
            // Five wilds are never caught by the loop, because no symbol from 1 to 8 equals 0, so
            // they need this separate check.
            CheckLine1AllWild();
        }
        else
        {
            // While helpaktiv is nonzero, this polls every 0.1 seconds without scoring anything.
            yield return new WaitForSeconds(0.1f);
            // The retry runs as a new coroutine; this one ends here so the linecheck and newwin
            // checks below run only once the line has been scored.
            StartCoroutine(pause_line01rtl());
            yield break;
        }
        if (initscript.linecheck == 2000) checksymb0l23rtl();
        if (GameState.newwin > 0) winpres();
        yield return null;
    }

    private void CheckLine1Symbol(int symbol)
    {
        Material symbolMaterial = Line1SymbolMaterial(symbol);
        AudioClip symbolSound = Line1SymbolSound(symbol);

        // A reel matches when it shows the symbol itself or a wild (0).
        bool reel5Matches = walze5scr.valw5p2 == symbol || walze5scr.valw5p2 == 0;
        bool reel4Matches = walze4scr.valw4p3 == symbol || walze4scr.valw4p3 == 0;
        bool reel3Matches = walze3scr.valw3p1 == symbol || walze3scr.valw3p1 == 0;
        bool firstThreeWild = walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0;

        // Runs made only of wilds are left out here, so the wild-led branches below do not pay the
        // same line twice.
        if (reel5Matches && reel4Matches && reel3Matches && !firstThreeWild)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            // Wild cells keep the wild sprite and the other cells show the matched symbol.
            symb5.renderer.material = walze5scr.valw5p2 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
            symb4.renderer.material = walze4scr.valw4p3 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
            symb3.renderer.material = walze3scr.valw3p1 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
            initscript.wline1 = 1;
            // The checked addition throws OverflowException instead of wrapping if newwin passes
            // int.MaxValue.
            GameState.newwin = checked(GameState.newwin + Line1ThreeReelWin[symbol]);
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = symbolMaterial;
            Line1Point5.renderer.material = line1normMaterial;
            Line1Point4.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
            // Reel 2 extends the run when it is wild or shows the same symbol. Only then is reel 1
            // considered.
            if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == symbol)
            {
                StartCoroutine(Aniw2p1());
                Line1Point2.renderer.material = line1normMaterial;
                GameState.newwin = checked(GameState.newwin + Line1ThreeReelWin[symbol]);
                symb2.renderer.material = walze2scr.valw2p3 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
                ExtendLine1ToFirstReel(symbol, symbolMaterial);
            }
            else
            {
                // Where the run stops at reel 2, both remaining line points get line1inMaterial.
                Line1Point2.renderer.material = line1inMaterial;
                Line1Point1.renderer.material = line1inMaterial;
            }
        }

        // With reels 5 to 3 all wild, reel 2 decides which symbol pays.
        if (firstThreeWild && walze2scr.valw2p3 == symbol)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 201;
            symb5.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = symbolMaterial;
            initscript.wline1 = 1;
            // This pays the four-reel amount in one step, and ExtendLine1ToFirstReel may still add
            // the first-reel bonus.
            GameState.newwin = checked(GameState.newwin + Line1FourReelWildWin[symbol]);
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw2p1());
            dumminfo.renderer.material = symbolMaterial;
            Line1Point5.renderer.material = line1normMaterial;
            Line1Point4.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
            ExtendLine1ToFirstReel(symbol, symbolMaterial);
        }

        // Reel 2 must be wild here, so this branch cannot overlap the one above. If reel 1 is also
        // wild, CheckLine1AllWild handles it instead.
        if (firstThreeWild && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == symbol)
        {
            StartCoroutine(blinkwl01p1());
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw1p1());
            dumminfo.renderer.material = symbolMaterial;
            Line1Point5.renderer.material = line1normMaterial;
            Line1Point4.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point1.renderer.material = line1normMaterial;
            initscript.linecheck = 201;
            symb5.renderer.material = initscript.symbwildspriteMaterial;
            symb4.renderer.material = initscript.symbwildspriteMaterial;
            symb3.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symbwildspriteMaterial;
            symb1.renderer.material = symbolMaterial;
            AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
            initscript.wline1 = 1;
            // Pays the full five-reel amount at once and does not call ExtendLine1ToFirstReel.
            GameState.newwin = checked(GameState.newwin + Line1FiveReelWildWin[symbol]);
        }
    }

    /// <summary>
    /// Shared by the plain run and the wild-led run to extend either one to reel 1. It adds
    /// Line1FirstReelWin[symbol] on a match or wild, and otherwise marks the break.
    /// </summary>
    private void ExtendLine1ToFirstReel(int symbol, Material symbolMaterial)
    {
        if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == symbol)
        {
            StartCoroutine(Aniw1p1());
            Line1Point1.renderer.material = line1normMaterial;
            GameState.newwin = checked(GameState.newwin + Line1FirstReelWin[symbol]);
            symb1.renderer.material = walze1scr.valw1p2 == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
        }
        else
        {
            Line1Point1.renderer.material = line1inMaterial;
        }
    }

    private void CheckLine1AllWild()
    {
        // Requires all five line cells to be 0, which none of the symbol branches can score.
        if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // A fixed 2000 for five wilds. This is separate from linecheck's 2000 start value,
            // which this branch changes to 2.
            GameState.newwin = checked(GameState.newwin + 2000);
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw1p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Point5.renderer.material = line1normMaterial;
            Line1Point4.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point1.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
        }
    }

    /// <summary>
    /// Symbols 1 to 7 map to their own materials, and the default arm serves symbol 8.
    /// </summary>
    private Material Line1SymbolMaterial(int symbol)
    {
        switch (symbol)
        {
            case 1: return initscript.symb1spriteMaterial;
            case 2: return initscript.symb2spriteMaterial;
            case 3: return initscript.symb3spriteMaterial;
            case 4: return initscript.symb4spriteMaterial;
            case 5: return initscript.symb5spriteMaterial;
            case 6: return initscript.symb6spriteMaterial;
            case 7: return initscript.symb7spriteMaterial;
            default: return initscript.symb8spriteMaterial;
        }
    }

    /// <summary>
    /// Uses the same mapping as Line1SymbolMaterial, so a given symbol's sprite and sound always
    /// match.
    /// </summary>
    private AudioClip Line1SymbolSound(int symbol)
    {
        switch (symbol)
        {
            case 1: return initscript.symb1snd;
            case 2: return initscript.symb2snd;
            case 3: return initscript.symb3snd;
            case 4: return initscript.symb4snd;
            case 5: return initscript.symb5snd;
            case 6: return initscript.symb6snd;
            case 7: return initscript.symb7snd;
            default: return initscript.symb8snd;
        }
    }
}
