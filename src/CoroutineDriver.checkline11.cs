/*
 * Evaluates one payline across five reels after a spin, treating a reel value of 0 as wild, and
 * adds its payout to GameState.newwin while setting symbol and pad materials, animations and sound
 * for the reels that pay. checkline11 tries symbols 1 to 8 against the three-reel patterns and the
 * wild-led cases and calls the matching Show helper. ShowFirstThreeWin and ShowFourReelWildWin
 * both extend onto reel five through ShowFifthReel. initscript.linecheck is set to 2000 before the
 * scan and any helper overwrites it, so a remaining 2000 means no win and the next check coroutine
 * is started. A nonzero total triggers winpres at the end.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineDriver : MonoBehaviour {
    // 1 = the paying symbol, 0 = wild, for reels one to three
    private static readonly int[,] FirstThreePatterns = {
        { 1, 1, 1 }, { 1, 1, 0 }, { 1, 0, 1 }, { 1, 0, 0 }, { 0, 1, 1 }, { 0, 1, 0 }, { 0, 0, 1 }
    };
    /// <summary>
    /// Payout for three matching reels, indexed by symbol minus one, so symbol 1 pays 300 and
    /// symbol 8 pays 30.
    /// </summary>
    private static readonly int[] ThreeReelWins = { 300, 225, 150, 75, 36, 30, 30, 30 };
    /// <summary>
    /// Added when reel four also continues the line; symbol 3 on reels one to three with a wild on
    /// reel four gives 150 + 150 = 300.
    /// </summary>
    private static readonly int[] FourthReelWins = { 300, 225, 150, 75, 36, 30, 30, 30 };
    /// <summary>
    /// Added when reel five also continues the line; with symbol 3 on reel five the example above
    /// reaches 500.
    /// </summary>
    private static readonly int[] FifthReelWins = { 400, 300, 200, 100, 48, 40, 40, 40 };
    /// <summary>
    /// Paid for three wilds followed by the symbol on reel four; reel five can still add
    /// FifthReelWins.
    /// </summary>
    private static readonly int[] FourReelWildWins = { 600, 450, 300, 150, 72, 60, 60, 60 };
    /// <summary>
    /// Paid alone when four wilds precede the symbol on reel five.
    /// </summary>
    private static readonly int[] FiveReelWildWins = { 1000, 750, 500, 250, 120, 100, 100, 100 };

    public virtual IEnumerator checkline11() {
        sidepay = 1;
        GameState.newwin = 0;
        initscript.lineside = 1;
        if (GameState.helpaktiv == 0) {
            // 2000 marks "nothing found"; every Show helper overwrites it with 2 or 201.
            initscript.linecheck = 2000;
            for (int symbol = 1; symbol <= 8; symbol++) {
                // Each pattern fixes every reel's value and has at least one reel equal to symbol,
                // so at most one pattern and one symbol can match per spin; 0,0,0 is absent and
                // handled below.
                for (int pattern = 0; pattern < FirstThreePatterns.GetLength(0); pattern++) {
                    bool wild1 = FirstThreePatterns[pattern, 0] == 0;
                    bool wild2 = FirstThreePatterns[pattern, 1] == 0;
                    bool wild3 = FirstThreePatterns[pattern, 2] == 0;
                    // A pattern entry of 0 demands a wild on that reel and 1 demands the symbol,
                    // so {1,0,1} with symbol 4 matches 4, 0, 4.
                    if (walze1scr.valw1p2 == (wild1 ? 0 : symbol) && walze2scr.valw2p3 == (wild2 ? 0 : symbol) && walze3scr.valw3p3 == (wild3 ? 0 : symbol)) {
                        ShowFirstThreeWin(symbol, wild1, wild2, wild3);
                    }
                }
                // Cannot overlap the pattern loop, since the patterns exclude three wilds.
                if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == symbol) {
                    ShowFourReelWildWin(symbol);
                }
                // Reel four must be wild here, so this case and the previous one never both fire.
                if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == symbol) {
                    ShowFiveReelWildWin(symbol);
                }
            }
            // Five wilds pay the fixed 2000 from ShowAllWildWin instead of any symbol table.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0) {
                ShowAllWildWin();
            }
            // Only when no helper ran is the next check started: scatter or checkline12 by
            // nrwlines when paysides is 1, otherwise checkline11rtl.
            if (initscript.linecheck == 2000) {
                if (GameState.paysides == 1) {
                    if (GameState.nrwlines < 12) scatter.StartCoroutine_Auto(scatter.checkscatter());
                    else checkline12scr.StartCoroutine_Auto(checkline12scr.checkline12());
                }
                else StartCoroutine_Auto(checkline11rtl());
            }
        }
        else {
            // The only path that yields: help mode waits 0.1 s and hands over to pause_line01
            // without evaluating the line.
            yield return new WaitForSeconds(0.1f);
            StartCoroutine_Auto(pause_line01());
        }
        // newwin was reset at the top, so this runs only when a helper added a payout.
        if (GameState.newwin > 0) winpres();
    }

    /// <summary>
    /// A mismatch on reel four marks pads four and five with line1inMaterial and stops the line at
    /// three reels.
    /// </summary>
    private void ShowFirstThreeWin(int symbol, bool wild1, bool wild2, bool wild3) {
        StartCoroutine_Auto(blinkwl01p1());
        initscript.linecheck = 2;
        symb1.renderer.material = ReelMaterial(wild1, symbol);
        symb2.renderer.material = ReelMaterial(wild2, symbol);
        symb3.renderer.material = ReelMaterial(wild3, symbol);
        initscript.wline1 = 1;
        // checked makes an overflowing total throw OverflowException instead of wrapping.
        GameState.newwin = checked(GameState.newwin + ThreeReelWins[symbol - 1]);
        StartCoroutine_Auto(Aniw1p1());
        StartCoroutine_Auto(Aniw2p1());
        StartCoroutine_Auto(Aniw3p1());
        dumminfo.renderer.material = SymbolMaterial(symbol);
        Line1Pad1.renderer.material = line1normMaterial;
        Line1Pad2.renderer.material = line1normMaterial;
        Line1Pad3.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
        // Reel four continues the line when wild or equal to symbol; the two material lines below
        // pick which sprite it shows.
        if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == symbol) {
            StartCoroutine_Auto(Aniw4p1());
            Line1Pad4.renderer.material = line1normMaterial;
            GameState.newwin = checked(GameState.newwin + FourthReelWins[symbol - 1]);
            if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
            if (walze4scr.valw4p3 == symbol) symb4.renderer.material = SymbolMaterial(symbol);
            ShowFifthReel(symbol);
        }
        else {
            Line1Pad4.renderer.material = line1inMaterial;
            Line1Pad5.renderer.material = line1inMaterial;
        }
    }

    /// <summary>
    /// Reels one to three are known wild and reel four holds the symbol; linecheck becomes 201
    /// rather than 2.
    /// </summary>
    private void ShowFourReelWildWin(int symbol) {
        StartCoroutine_Auto(blinkwl01p1());
        initscript.linecheck = 201;
        symb1.renderer.material = initscript.symbwildspriteMaterial;
        symb2.renderer.material = initscript.symbwildspriteMaterial;
        symb3.renderer.material = initscript.symbwildspriteMaterial;
        symb4.renderer.material = SymbolMaterial(symbol);
        initscript.wline1 = 1;
        GameState.newwin = checked(GameState.newwin + FourReelWildWins[symbol - 1]);
        StartCoroutine_Auto(Aniw1p1());
        StartCoroutine_Auto(Aniw2p1());
        StartCoroutine_Auto(Aniw3p1());
        StartCoroutine_Auto(Aniw4p1());
        dumminfo.renderer.material = SymbolMaterial(symbol);
        Line1Pad1.renderer.material = line1normMaterial;
        Line1Pad2.renderer.material = line1normMaterial;
        Line1Pad3.renderer.material = line1normMaterial;
        Line1Pad4.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
        ShowFifthReel(symbol);
    }

    /// <summary>
    /// Adds FifthReelWins and the matching material when reel five is wild or the symbol, otherwise
    /// marks pad five inactive.
    /// </summary>
    private void ShowFifthReel(int symbol) {
        if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == symbol) {
            StartCoroutine_Auto(Aniw5p1());
            Line1Pad5.renderer.material = line1normMaterial;
            GameState.newwin = checked(GameState.newwin + FifthReelWins[symbol - 1]);
            if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
            if (walze5scr.valw5p2 == symbol) symb5.renderer.material = SymbolMaterial(symbol);
        }
        else Line1Pad5.renderer.material = line1inMaterial;
    }

    /// <summary>
    /// Lights all five pads but adds only FiveReelWildWins, e.g. 1000 for symbol 1.
    /// </summary>
    private void ShowFiveReelWildWin(int symbol) {
        StartCoroutine_Auto(blinkwl01p1());
        StartCoroutine_Auto(Aniw1p1());
        StartCoroutine_Auto(Aniw2p1());
        StartCoroutine_Auto(Aniw3p1());
        StartCoroutine_Auto(Aniw4p1());
        StartCoroutine_Auto(Aniw5p1());
        dumminfo.renderer.material = SymbolMaterial(symbol);
        Line1Pad1.renderer.material = line1normMaterial;
        Line1Pad2.renderer.material = line1normMaterial;
        Line1Pad3.renderer.material = line1normMaterial;
        Line1Pad4.renderer.material = line1normMaterial;
        Line1Pad5.renderer.material = line1normMaterial;
        initscript.linecheck = 201;
        symb1.renderer.material = initscript.symbwildspriteMaterial;
        symb2.renderer.material = initscript.symbwildspriteMaterial;
        symb3.renderer.material = initscript.symbwildspriteMaterial;
        symb4.renderer.material = initscript.symbwildspriteMaterial;
        symb5.renderer.material = SymbolMaterial(symbol);
        AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
        initscript.wline1 = 1;
        GameState.newwin = checked(GameState.newwin + FiveReelWildWins[symbol - 1]);
    }

    /// <summary>
    /// Uses the symb0 material and sound for every reel and the info display, since no paying
    /// symbol is involved.
    /// </summary>
    private void ShowAllWildWin() {
        StartCoroutine_Auto(blinkwl01p1());
        initscript.linecheck = 2;
        symb1.renderer.material = initscript.symb0spriteMaterial;
        symb2.renderer.material = initscript.symb0spriteMaterial;
        symb3.renderer.material = initscript.symb0spriteMaterial;
        symb4.renderer.material = initscript.symb0spriteMaterial;
        symb5.renderer.material = initscript.symb0spriteMaterial;
        initscript.wline1 = 1;
        GameState.newwin = checked(GameState.newwin + 2000);
        StartCoroutine_Auto(Aniw1p1());
        StartCoroutine_Auto(Aniw2p1());
        StartCoroutine_Auto(Aniw3p1());
        StartCoroutine_Auto(Aniw4p1());
        StartCoroutine_Auto(Aniw5p1());
        dumminfo.renderer.material = initscript.symb0spriteMaterial;
        Line1Pad1.renderer.material = line1normMaterial;
        Line1Pad2.renderer.material = line1normMaterial;
        Line1Pad3.renderer.material = line1normMaterial;
        Line1Pad4.renderer.material = line1normMaterial;
        Line1Pad5.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
    }

    /// <summary>
    /// Returns the wild material for a reel the pattern marked wild, otherwise the symbol's own.
    /// </summary>
    private Material ReelMaterial(bool wild, int symbol) {
        if (wild) return initscript.symbwildspriteMaterial;
        return SymbolMaterial(symbol);
    }

    /// <summary>
    /// Maps symbols 1 to 7 to their materials; any other value, including 8, falls to symbol 8's
    /// material.
    /// </summary>
    private Material SymbolMaterial(int symbol) {
        switch (symbol) {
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
    /// Same mapping for the win sound, the default again giving symbol 8's clip.
    /// </summary>
    private AudioClip SymbolSound(int symbol) {
        switch (symbol) {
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
