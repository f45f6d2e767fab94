/*
 * Checks the first payline of a five-reel result from left to right, with reel value 0 acting as a
 * wild, and adds its payout to GameState.newwin. MoveNext is the coroutine body: it resets the win
 * state, tries symbols 1 to 8 through CheckSymbol, and pays a flat 2000 when all five positions
 * are wild. CheckSymbol sends each match to one of three pay methods, which set symbol and
 * line-light materials, start the reel animations, play the symbol sound and add the payout.
 * Before the loop, linecheck is set to 2000, and each pay method overwrites it. If it is still
 * 2000 afterwards, control passes to the next check coroutine. CompleteCheck then presents any win
 * and ends the enumerator.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class checkline8 : MonoBehaviour
{
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            // Payout for three matching reels, also added again when the fourth reel matches.
            private static readonly int[] LineWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };

            // Extra payout when the fifth reel matches as well.
            private static readonly int[] FifthReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Each property reads the position on that reel which this line uses. Reel3 reads a
            /// different position field from the others. A value of 0 is the wild, and 1 to 8 are
            /// the paying symbols.
            /// </summary>
            private int Reel1 { get { return czu.walze1scr.valw1p2; } }
            private int Reel2 { get { return czu.walze2scr.valw2p2; } }
            private int Reel3 { get { return czu.walze3scr.valw3p1; } }
            private int Reel4 { get { return czu.walze4scr.valw4p2; } }
            private int Reel5 { get { return czu.walze5scr.valw5p2; } }

            /// <summary>
            /// This runs the whole line check in a single MoveNext call. It suspends only in help
            /// mode, for a 0.1 second wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is set by CompleteCheck, so any call after completion reports that
                    // the sequence is finished.
                    case 1:
                        return false;
                    // This resumes after the help-mode wait. Here the line is not evaluated: the
                    // method starts pause_line01, and because newwin was zeroed on entry,
                    // CompleteCheck will not present a win.
                    case 2:
                        czu.StartCoroutine_Auto(czu.pause_line01());
                        return CompleteCheck();
                }
                // newwin is zeroed before any pay method adds to it, so the total reflects only
                // this line.
                czu.sidepay = 1;
                GameState.newwin = 0;
                czu.initscript.lineside = 1;
                if (GameState.helpaktiv != 0)
                {
                    return Yield(2, new WaitForSeconds(0.1f));
                }
                // The value 2000 marks "no win yet". Every pay method replaces it, with 2 or 201,
                // so the hand-off below happens only when nothing paid.
                czu.initscript.linecheck = 2000;
                // At most one symbol can pay here. A non-wild among the first three reels fixes
                // the symbol. When the first three are all wild, the wild-led branches need Reel4
                // or Reel5 to equal the symbol exactly.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    CheckSymbol(symbol);
                }
                // A line of five wilds matches none of CheckSymbol's branches: the first is
                // excluded when the first three are wild, and the others need a non-zero reel. So
                // it is paid here instead.
                if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == 0)
                {
                    PayAllWilds();
                }
                // Each else binds to the nearest if. With no win: paysides 1 and fewer than 9
                // lines starts the scatter check; paysides 1 and 9 or more lines starts
                // checkline09; any other paysides starts checkline08rtl. With a win, nothing is
                // chained from here.
                if (czu.initscript.linecheck == 2000) if (GameState.paysides == 1) if (GameState.nrwlines < 9) czu.scatter.StartCoroutine_Auto(czu.scatter.checkscatter()); else czu.checkline9scr.StartCoroutine_Auto(czu.checkline9scr.checkline09()); else czu.StartCoroutine_Auto(czu.checkline08rtl());
                return CompleteCheck();
            }

            /// <summary>
            /// This calls winpres only when something was paid, then moves to state 1 so later
            /// MoveNext calls return false.
            /// </summary>
            private bool CompleteCheck()
            {
                if (GameState.newwin > 0) czu.winpres();
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// The first three reels match when each one is either the symbol or wild. An all-wild
            /// start is excluded from that branch, so a wild-led line is priced by the symbol that
            /// ends the wild run on reel 4 or 5.
            /// </summary>
            private void CheckSymbol(int symbol)
            {
                bool firstThreeWild = Reel1 == 0 && Reel2 == 0 && Reel3 == 0;
                bool firstThreeMatch = (Reel1 == symbol || Reel1 == 0)
                    && (Reel2 == symbol || Reel2 == 0)
                    && (Reel3 == symbol || Reel3 == 0);
                if (firstThreeMatch && !firstThreeWild)
                {
                    PayThreeOrMore(symbol);
                }
                else if (firstThreeWild && Reel4 == symbol)
                {
                    PayWildsAndFourthReel(symbol);
                }
                else if (firstThreeWild && Reel4 == 0 && Reel5 == symbol)
                {
                    PayWildsAndFifthReel(symbol);
                }
            }

            /// <summary>
            /// Pays three of the symbol, plus a fourth and then a fifth reel while each one keeps
            /// matching or is wild. For example, symbol 1 on reels 1,0,1,1,7 pays 300 + 300 = 600,
            /// and light 5 is set to the "in" material. With 1 on reel 5 as well, it pays 600 + 400
            /// = 1000.
            /// </summary>
            private void PayThreeOrMore(int symbol)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                Material wildMaterial = czu.initscript.symbwildspriteMaterial;
                czu.StartCoroutine_Auto(czu.blinkwl01p1());
                czu.initscript.linecheck = 2;
                czu.symb1.renderer.material = Reel1 == 0 ? wildMaterial : symbolMaterial;
                czu.symb2.renderer.material = Reel2 == 0 ? wildMaterial : symbolMaterial;
                czu.symb3.renderer.material = Reel3 == 0 ? wildMaterial : symbolMaterial;
                czu.initscript.wline1 = 1;
                // The arithmetic is checked, so an overflowing total throws OverflowException
                // instead of wrapping.
                GameState.newwin = checked(GameState.newwin + LineWin[symbol]);
                czu.StartCoroutine_Auto(czu.Aniw1p1());
                czu.StartCoroutine_Auto(czu.Aniw2p1());
                czu.StartCoroutine_Auto(czu.Aniw3p1());
                czu.dumminfo.renderer.material = symbolMaterial;
                czu.Line1Light1.renderer.material = czu.line1normMaterial;
                czu.Line1Light2.renderer.material = czu.line1normMaterial;
                czu.Line1Light3.renderer.material = czu.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                // The fifth reel is examined only when the fourth matches, so a break at reel 4
                // ends the line.
                if (Reel4 == 0 || Reel4 == symbol)
                {
                    czu.StartCoroutine_Auto(czu.Aniw4p1());
                    czu.Line1Light4.renderer.material = czu.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + LineWin[symbol]);
                    if (Reel4 == 0) czu.symb4.renderer.material = wildMaterial;
                    if (Reel4 == symbol) czu.symb4.renderer.material = symbolMaterial;
                    PayFifthReel(symbol, symbolMaterial);
                }
                else
                {
                    // The line stopped at reel 4, so lights 4 and 5 both get the "in" material,
                    // while lights 1 to 3 stay normal.
                    czu.Line1Light4.renderer.material = czu.line1inMaterial;
                    czu.Line1Light5.renderer.material = czu.line1inMaterial;
                }
            }

            /// <summary>
            /// Handles wilds on reels 1 to 3 followed by the symbol on reel 4. This pays the same
            /// as a three-plus-four symbol line. For example, symbol 4 on reels 0,0,0,4,x gives 2 ×
            /// 150 = 300. If x is 4 or 0, PayFifthReel adds 100, for 400.
            /// </summary>
            private void PayWildsAndFourthReel(int symbol)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                czu.StartCoroutine_Auto(czu.blinkwl01p1());
                czu.initscript.linecheck = 201;
                czu.symb1.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb2.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb3.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb4.renderer.material = symbolMaterial;
                czu.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2 * LineWin[symbol]);
                czu.StartCoroutine_Auto(czu.Aniw1p1());
                czu.StartCoroutine_Auto(czu.Aniw2p1());
                czu.StartCoroutine_Auto(czu.Aniw3p1());
                czu.StartCoroutine_Auto(czu.Aniw4p1());
                czu.dumminfo.renderer.material = symbolMaterial;
                czu.Line1Light1.renderer.material = czu.line1normMaterial;
                czu.Line1Light2.renderer.material = czu.line1normMaterial;
                czu.Line1Light3.renderer.material = czu.line1normMaterial;
                czu.Line1Light4.renderer.material = czu.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                PayFifthReel(symbol, symbolMaterial);
            }

            /// <summary>
            /// Handles four wilds followed by the symbol on reel 5, so all five lights and
            /// animations are switched on without further checks.
            /// </summary>
            private void PayWildsAndFifthReel(int symbol)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                czu.StartCoroutine_Auto(czu.blinkwl01p1());
                czu.StartCoroutine_Auto(czu.Aniw1p1());
                czu.StartCoroutine_Auto(czu.Aniw2p1());
                czu.StartCoroutine_Auto(czu.Aniw3p1());
                czu.StartCoroutine_Auto(czu.Aniw4p1());
                czu.StartCoroutine_Auto(czu.Aniw5p1());
                czu.dumminfo.renderer.material = symbolMaterial;
                czu.Line1Light1.renderer.material = czu.line1normMaterial;
                czu.Line1Light2.renderer.material = czu.line1normMaterial;
                czu.Line1Light3.renderer.material = czu.line1normMaterial;
                czu.Line1Light4.renderer.material = czu.line1normMaterial;
                czu.Line1Light5.renderer.material = czu.line1normMaterial;
                czu.initscript.linecheck = 201;
                czu.symb1.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb2.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb3.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb4.renderer.material = czu.initscript.symbwildspriteMaterial;
                czu.symb5.renderer.material = symbolMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                czu.initscript.wline1 = 1;
                // The payout equals a full five-reel line of that symbol. For example, symbol 2
                // gives 2 × 225 + 300 = 750.
                GameState.newwin = checked(GameState.newwin + 2 * LineWin[symbol] + FifthReelWin[symbol]);
            }

            /// <summary>
            /// Shared by the three-or-more and wild-led-fourth paths. It adds FifthReelWin when
            /// reel 5 is wild or equals the symbol; otherwise it sets light 5 to the "in" material.
            /// </summary>
            private void PayFifthReel(int symbol, Material symbolMaterial)
            {
                if (Reel5 == 0 || Reel5 == symbol)
                {
                    czu.StartCoroutine_Auto(czu.Aniw5p1());
                    czu.Line1Light5.renderer.material = czu.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FifthReelWin[symbol]);
                    if (Reel5 == 0) czu.symb5.renderer.material = czu.initscript.symbwildspriteMaterial;
                    if (Reel5 == symbol) czu.symb5.renderer.material = symbolMaterial;
                }
                else
                {
                    czu.Line1Light5.renderer.material = czu.line1inMaterial;
                }
            }

            /// <summary>
            /// Pays the flat 2000 for five wilds and shows the wild's own symbol material and sound
            /// on every position. Setting linecheck to 2 means no further check coroutine is
            /// chained from MoveNext.
            /// </summary>
            private void PayAllWilds()
            {
                czu.StartCoroutine_Auto(czu.blinkwl01p1());
                czu.initscript.linecheck = 2;
                czu.symb1.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.symb2.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.symb3.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.symb4.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.symb5.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2000);
                czu.StartCoroutine_Auto(czu.Aniw1p1());
                czu.StartCoroutine_Auto(czu.Aniw2p1());
                czu.StartCoroutine_Auto(czu.Aniw3p1());
                czu.StartCoroutine_Auto(czu.Aniw4p1());
                czu.StartCoroutine_Auto(czu.Aniw5p1());
                czu.dumminfo.renderer.material = czu.initscript.symb0spriteMaterial;
                czu.Line1Light1.renderer.material = czu.line1normMaterial;
                czu.Line1Light2.renderer.material = czu.line1normMaterial;
                czu.Line1Light3.renderer.material = czu.line1normMaterial;
                czu.Line1Light4.renderer.material = czu.line1normMaterial;
                czu.Line1Light5.renderer.material = czu.line1normMaterial;
                AudioSource.PlayClipAtPoint(czu.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }

            /// <summary>
            /// Any value outside 1 to 7 falls through to the symbol 8 material. CheckSymbol only
            /// passes 1 to 8.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return czu.initscript.symb1spriteMaterial;
                    case 2: return czu.initscript.symb2spriteMaterial;
                    case 3: return czu.initscript.symb3spriteMaterial;
                    case 4: return czu.initscript.symb4spriteMaterial;
                    case 5: return czu.initscript.symb5spriteMaterial;
                    case 6: return czu.initscript.symb6spriteMaterial;
                    case 7: return czu.initscript.symb7spriteMaterial;
                    default: return czu.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// This mirrors SymbolMaterial: values outside 1 to 7 return the symbol 8 sound.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return czu.initscript.symb1snd;
                    case 2: return czu.initscript.symb2snd;
                    case 3: return czu.initscript.symb3snd;
                    case 4: return czu.initscript.symb4snd;
                    case 5: return czu.initscript.symb5snd;
                    case 6: return czu.initscript.symb6snd;
                    case 7: return czu.initscript.symb7snd;
                    default: return czu.initscript.symb8snd;
                }
            }
        }
    }
}
