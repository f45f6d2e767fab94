/*
 * Evaluates payline 1 after a spin as a resumable generator. It reads the five reel values along
 * the line, where 0 counts as wild, and adds any run's payout to GameState.newwin. It also
 * switches symbol, info and line-point materials, starts the reel animations and plays the symbol
 * sound. MoveNext runs three per-symbol checks for symbols 1 to 8, which share the lookup helpers
 * and ExtendToFifthReel, then checks separately for five wilds. If nothing paid, it starts
 * checkscatter, checkline20 or checkline19rtl, and FinishLine presents any win and ends the
 * sequence. While help is active it skips evaluation, waits 0.1 seconds and starts pause_line01.
 */
using System.Collections;
using Boo.Lang;

public partial class CoroutineBehaviour : UnityEngine.MonoBehaviour
{
    internal sealed partial class WinLineSequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class WinLineSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            // Indexed by symbol number (1-8); index 0 is unused.
            private static readonly int[] ThreeOfKindWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Added on top of a four-symbol run when reel 5 also fits, so each entry equals
            /// FiveOfKindWin minus FourOfKindWin; for symbol 1, 600 + 400 = 1000.
            /// </summary>
            private static readonly int[] FifthReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// Paid directly for three wilds plus the symbol on reel 4. Each entry is twice
            /// ThreeOfKindWin, because the mixed path in CheckThreeOfKind pays the three-symbol
            /// amount a second time when reel 4 fits.
            /// </summary>
            private static readonly int[] FourOfKindWin = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            /// <summary>
            /// Paid only for four wilds plus the symbol on reel 5, and equal to a four-symbol total
            /// plus FifthReelWin; for symbol 5, 72 + 48 = 120.
            /// </summary>
            private static readonly int[] FiveOfKindWin = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

            public override bool MoveNext()
            {
                // State 1 means finished, and state 2 means resumed after the help-mode wait. Any
                // other state is the first call and falls through to the evaluation below.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // On the help-mode path no line is evaluated, so newwin stays 0 and
                        // FinishLine does not present a win.
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.pause_line01());
                        return FinishLine();
                }
                // newwin is reset so the checks below accumulate only this line's payout.
                SlotMachine3.sidepay = 1;
                GameState.newwin = 0;
                SlotMachine3.initscript.lineside = 1;
                if (GameState.helpaktiv == 0)
                {
                    SlotMachine3.initscript.linecheck = 2000;
                    // At most one check pays per spin. CheckThreeOfKind needs a non-wild among
                    // reels 1 to 3, while the other two need all three wild, and they split on
                    // whether reel 4 is wild. Any non-wild value fixes the symbol, so only one
                    // iteration can match.
                    for (int symbol = 1; symbol <= 8; symbol++)
                    {
                        CheckThreeOfKind(symbol);
                        CheckFourWithWilds(symbol);
                        CheckFiveWithWilds(symbol);
                    }
                    // No per-symbol check fires when all five reels are wild, since each needs a
                    // non-wild somewhere. That case pays a flat 2000 here and uses the symb0
                    // material and sound.
                    if (SlotMachine3.walze1scr.valw1p1 == 0 && SlotMachine3.walze2scr.valw2p3 == 0 && SlotMachine3.walze3scr.valw3p1 == 0 && SlotMachine3.walze4scr.valw4p3 == 0 && SlotMachine3.walze5scr.valw5p1 == 0)
                    {
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.blinkwl01p1());
                        SlotMachine3.initscript.linecheck = 2;
                        SlotMachine3.symb1.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.symb2.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.symb3.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.symb4.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.symb5.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 2000;
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw1p1());
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw2p1());
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw3p1());
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw4p1());
                        SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw5p1());
                        SlotMachine3.dumminfo.renderer.material = SlotMachine3.initscript.symb0spriteMaterial;
                        SlotMachine3.Line1Point1.renderer.material = SlotMachine3.line1normMaterial;
                        SlotMachine3.Line1Point2.renderer.material = SlotMachine3.line1normMaterial;
                        SlotMachine3.Line1Point3.renderer.material = SlotMachine3.line1normMaterial;
                        SlotMachine3.Line1Point4.renderer.material = SlotMachine3.line1normMaterial;
                        SlotMachine3.Line1Point5.renderer.material = SlotMachine3.line1normMaterial;
                        UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine3.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                    }
                    if (SlotMachine3.initscript.linecheck == 2000)
                    {
                        // With paysides 1, fewer than 20 played lines leads to the scatter check
                        // and 20 or more to checkline20; any other paysides value runs
                        // checkline19rtl.
                        if (GameState.paysides == 1)
                        {
                            if (GameState.nrwlines < 20)
                            {
                                SlotMachine3.scatter.StartCoroutine_Auto(SlotMachine3.scatter.checkscatter());
                            }
                            else
                            {
                                SlotMachine3.checkline20scr.StartCoroutine_Auto(SlotMachine3.checkline20scr.checkline20());
                            }
                        }
                        else
                        {
                            SlotMachine3.StartCoroutine_Auto(SlotMachine3.checkline19rtl());
                        }
                    }
                    return FinishLine();
                }
                // Resumes at state 2 after 0.1 seconds.
                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }

            /// <summary>
            /// Both exits of MoveNext end here. winpres is called only for a positive newwin, and
            /// state 1 makes any further MoveNext return false.
            /// </summary>
            private bool FinishLine()
            {
                if (GameState.newwin > 0) SlotMachine3.winpres();
                YieldDefault(1);
                return false;
            }

            private static bool IsPartOfLine(int reelValue, int symbol)
            {
                // 0 is the wild value and fits any symbol.
                return reelValue == 0 || reelValue == symbol;
            }

            /// <summary>
            /// Returns null outside 1 to 8; the callers pass only the loop's symbol values.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return SlotMachine3.initscript.symb1spriteMaterial;
                    case 2: return SlotMachine3.initscript.symb2spriteMaterial;
                    case 3: return SlotMachine3.initscript.symb3spriteMaterial;
                    case 4: return SlotMachine3.initscript.symb4spriteMaterial;
                    case 5: return SlotMachine3.initscript.symb5spriteMaterial;
                    case 6: return SlotMachine3.initscript.symb6spriteMaterial;
                    case 7: return SlotMachine3.initscript.symb7spriteMaterial;
                    case 8: return SlotMachine3.initscript.symb8spriteMaterial;
                    default: return null;
                }
            }

            /// <summary>
            /// Like SymbolMaterial, returns null for any symbol outside 1 to 8.
            /// </summary>
            private UnityEngine.AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return SlotMachine3.initscript.symb1snd;
                    case 2: return SlotMachine3.initscript.symb2snd;
                    case 3: return SlotMachine3.initscript.symb3snd;
                    case 4: return SlotMachine3.initscript.symb4snd;
                    case 5: return SlotMachine3.initscript.symb5snd;
                    case 6: return SlotMachine3.initscript.symb6snd;
                    case 7: return SlotMachine3.initscript.symb7snd;
                    case 8: return SlotMachine3.initscript.symb8snd;
                    default: return null;
                }
            }

            // Reels 1-3 show the symbol or wilds (but not three wilds).
            private void CheckThreeOfKind(int symbol)
            {
                int reel1 = SlotMachine3.walze1scr.valw1p1;
                int reel2 = SlotMachine3.walze2scr.valw2p3;
                int reel3 = SlotMachine3.walze3scr.valw3p1;
                if (!IsPartOfLine(reel1, symbol) || !IsPartOfLine(reel2, symbol) || !IsPartOfLine(reel3, symbol)) return;
                // Three wilds are rejected here so CheckFourWithWilds, CheckFiveWithWilds or the
                // five-wild block can pay them instead.
                if (reel1 == 0 && reel2 == 0 && reel3 == 0) return;
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                UnityEngine.Material wildMaterial = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.blinkwl01p1());
                SlotMachine3.initscript.linecheck = 2;
                // Each position shows the wild material where the reel was wild, otherwise the
                // symbol's material.
                SlotMachine3.symb1.renderer.material = reel1 == 0 ? wildMaterial : symbolMaterial;
                SlotMachine3.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
                SlotMachine3.symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
                SlotMachine3.initscript.wline1 = 1;
                // For symbol 4 this adds 75; a run stopping at reel 3 pays only this amount.
                GameState.newwin = GameState.newwin + ThreeOfKindWin[symbol];
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw1p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw2p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw3p1());
                SlotMachine3.dumminfo.renderer.material = symbolMaterial;
                SlotMachine3.Line1Point1.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point2.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point3.renderer.material = SlotMachine3.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), UnityEngine.Camera.main.transform.position, GameState.volume);
                int reel4 = SlotMachine3.walze4scr.valw4p3;
                if (IsPartOfLine(reel4, symbol))
                {
                    SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw4p1());
                    SlotMachine3.Line1Point4.renderer.material = SlotMachine3.line1normMaterial;
                    // Pays the three-symbol amount again, so a four-symbol run totals
                    // FourOfKindWin; for symbol 2, 225 + 225 = 450.
                    GameState.newwin = GameState.newwin + ThreeOfKindWin[symbol];
                    SlotMachine3.symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
                    ExtendToFifthReel(symbol);
                }
                else
                {
                    // The run stops at reel 3, so points 4 and 5 both get the line1in material.
                    SlotMachine3.Line1Point4.renderer.material = SlotMachine3.line1inMaterial;
                    SlotMachine3.Line1Point5.renderer.material = SlotMachine3.line1inMaterial;
                }
            }

            // Three wilds followed by the symbol on reel 4.
            private void CheckFourWithWilds(int symbol)
            {
                // Reel 4 must show the exact symbol. A wild there is left to CheckFiveWithWilds or
                // to the five-wild block.
                if (SlotMachine3.walze1scr.valw1p1 != 0 || SlotMachine3.walze2scr.valw2p3 != 0 || SlotMachine3.walze3scr.valw3p1 != 0 || SlotMachine3.walze4scr.valw4p3 != symbol) return;
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.blinkwl01p1());
                // 201 rather than 2, but still not 2000, so the follow-on check is suppressed.
                SlotMachine3.initscript.linecheck = 201;
                SlotMachine3.symb1.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb2.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb3.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb4.renderer.material = symbolMaterial;
                SlotMachine3.initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + FourOfKindWin[symbol];
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw1p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw2p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw3p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw4p1());
                SlotMachine3.dumminfo.renderer.material = symbolMaterial;
                SlotMachine3.Line1Point1.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point2.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point3.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point4.renderer.material = SlotMachine3.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), UnityEngine.Camera.main.transform.position, GameState.volume);
                // A fitting reel 5 adds FifthReelWin; for symbol 3, 300 + 200 = 500, equal to
                // FiveOfKindWin[3].
                ExtendToFifthReel(symbol);
            }

            // Four wilds followed by the symbol on reel 5.
            private void CheckFiveWithWilds(int symbol)
            {
                // Needs reels 1 to 4 wild and reel 5 showing exactly this symbol.
                if (SlotMachine3.walze1scr.valw1p1 != 0 || SlotMachine3.walze2scr.valw2p3 != 0 || SlotMachine3.walze3scr.valw3p1 != 0 || SlotMachine3.walze4scr.valw4p3 != 0 || SlotMachine3.walze5scr.valw5p1 != symbol) return;
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.blinkwl01p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw1p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw2p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw3p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw4p1());
                SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw5p1());
                SlotMachine3.dumminfo.renderer.material = symbolMaterial;
                SlotMachine3.Line1Point1.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point2.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point3.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point4.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.Line1Point5.renderer.material = SlotMachine3.line1normMaterial;
                SlotMachine3.initscript.linecheck = 201;
                SlotMachine3.symb1.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb2.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb3.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb4.renderer.material = SlotMachine3.initscript.symbwildspriteMaterial;
                SlotMachine3.symb5.renderer.material = symbolMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), UnityEngine.Camera.main.transform.position, GameState.volume);
                SlotMachine3.initscript.wline1 = 1;
                // The full five-symbol amount is paid at once, so ExtendToFifthReel is not called
                // here.
                GameState.newwin = GameState.newwin + FiveOfKindWin[symbol];
            }

            /// <summary>
            /// Shared by both four-reel paths. When reel 5 fits, it marks point 5, animates that
            /// reel and adds FifthReelWin.
            /// </summary>
            private void ExtendToFifthReel(int symbol)
            {
                int reel5 = SlotMachine3.walze5scr.valw5p1;
                if (IsPartOfLine(reel5, symbol))
                {
                    SlotMachine3.StartCoroutine_Auto(SlotMachine3.Aniw5p1());
                    SlotMachine3.Line1Point5.renderer.material = SlotMachine3.line1normMaterial;
                    GameState.newwin = GameState.newwin + FifthReelWin[symbol];
                    // Reel 5 shows the wild material if it was wild, otherwise the symbol's
                    // material.
                    SlotMachine3.symb5.renderer.material = reel5 == 0 ? SlotMachine3.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
                }
                else
                {
                    // The run ends at reel 4, so only point 5 gets the line1in material.
                    SlotMachine3.Line1Point5.renderer.material = SlotMachine3.line1inMaterial;
                }
            }
        }
    }
}
