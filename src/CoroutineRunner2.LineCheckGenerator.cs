public partial class CoroutineRunner2 : UnityEngine.MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            // Credits for each reel of a line of three or four, indexed by symbol.
            private static readonly int[] ReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };

            // Credits for the fifth reel, indexed by symbol.
            private static readonly int[] FifthReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Advances the coroutine one step, using _state to resume. The default case runs the
            /// whole evaluation in one pass. State 2 is reached only after the help pause, and
            /// state 1 means the enumerator has already finished.
            /// </summary>
            public override System.Boolean MoveNext()
            {
                // Any state other than 1 or 2 falls through to the evaluation below, which is the
                // path taken on the first call.
                switch (_state)
                {
                    // FinishLineCheck stores state 1, so any later MoveNext call ends at once
                    // without paying again.
                    case 1:
                        return false;
                    case 2:
                        // After the 0.1 second wait, this path starts pause_line01 instead of
                        // evaluating the line. Any win presentation then still goes through
                        // FinishLineCheck.
                        byo.StartCoroutine_Auto(byo.pause_line01());
                        return FinishLineCheck();
                }
                // newwin is reset here because every pay method below adds to it. FinishLineCheck
                // then treats a value above zero as a win on this line.
                byo.sidepay = 1;
                GameState.newwin = 0;
                byo.initscript.lineside = 1;
                // While help is active, the step yields a 0.1 second wait and resumes in state 2,
                // and no reels are read.
                if (GameState.helpaktiv != 0)
                {
                    // Yield stores state 2 and hands the WaitForSeconds to Unity as the current
                    // value.
                    return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
                // 2000 marks the line as unpaid. Every pay method overwrites it with 2 or 201, so
                // the check after the loop knows whether anything won.
                byo.initscript.linecheck = 2000;
                // Symbols run from 1 to 8, and 0 on a reel is a wild that stands in for any
                // symbol. At most one pay method fires per call. A non-wild reel among the first
                // three can equal only one symbol. Reel 4 can equal only one symbol. The five-wild
                // case fails both of the later tests.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    var reel1 = byo.walze1scr.valw1p1;
                    var reel2 = byo.walze2scr.valw2p2;
                    var reel3 = byo.walze3scr.valw3p2;
                    var reel4 = byo.walze4scr.valw4p2;
                    var reel5 = byo.walze5scr.valw5p3;
                    // Three leading wilds would match every symbol. They are kept out of
                    // firstThreeMatch so that the wild-led cases below decide the pay instead.
                    bool firstThreeWild = reel1 == 0 && reel2 == 0 && reel3 == 0;
                    // Example: reels 0, 3, 0 with symbol 3 gives firstThreeMatch true and
                    // firstThreeWild false, so PayLineFromLeft(3) runs.
                    bool firstThreeMatch = (reel1 == symbol || reel1 == 0)
                        && (reel2 == symbol || reel2 == 0)
                        && (reel3 == symbol || reel3 == 0);
                    if (firstThreeMatch && !firstThreeWild)
                    {
                        PayLineFromLeft(symbol);
                    }
                    // Reel 4 must hold the symbol itself here. A wild on reel 4 is left to the
                    // next test or to the all-wild case.
                    if (firstThreeWild && reel4 == symbol)
                    {
                        PayFourWithWilds(symbol);
                    }
                    if (firstThreeWild && reel4 == 0 && reel5 == symbol)
                    {
                        PayFiveWithWilds(symbol);
                    }
                }
                // Five wilds are paid separately because neither wild-led branch in the loop can
                // match a symbol of 0.
                if (byo.walze1scr.valw1p1 == 0 && byo.walze2scr.valw2p2 == 0 && byo.walze3scr.valw3p2 == 0 && byo.walze4scr.valw4p2 == 0 && byo.walze5scr.valw5p3 == 0)
                {
                    PayAllWilds();
                }
                // The chain to the next check starts only when no pay method ran. The paysides and
                // nrwlines values choose between the scatter check, checkline22 and
                // checkline21rtl.
                if (byo.initscript.linecheck == 2000)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines < 22) byo.scatter.StartCoroutine_Auto(byo.scatter.checkscatter());
                        else byo.checkline22scr.StartCoroutine_Auto(byo.checkline22scr.checkline22());
                    }
                    else byo.StartCoroutine_Auto(byo.checkline21rtl());
                }
                return FinishLineCheck();
            }

            /// <summary>
            /// winpres runs only when this line added credits. YieldDefault(1) records the finished
            /// state, and returning false ends the iteration.
            /// </summary>
            private bool FinishLineCheck()
            {
                if (GameState.newwin > 0) byo.winpres();
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Any value outside 1 to 7 falls to the default and gets the symbol 8 material.
            /// SymbolSound maps symbols to clips the same way.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return byo.initscript.symb1spriteMaterial;
                    case 2: return byo.initscript.symb2spriteMaterial;
                    case 3: return byo.initscript.symb3spriteMaterial;
                    case 4: return byo.initscript.symb4spriteMaterial;
                    case 5: return byo.initscript.symb5spriteMaterial;
                    case 6: return byo.initscript.symb6spriteMaterial;
                    case 7: return byo.initscript.symb7spriteMaterial;
                    default: return byo.initscript.symb8spriteMaterial;
                }
            }

            private UnityEngine.AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return byo.initscript.symb1snd;
                    case 2: return byo.initscript.symb2snd;
                    case 3: return byo.initscript.symb3snd;
                    case 4: return byo.initscript.symb4snd;
                    case 5: return byo.initscript.symb5snd;
                    case 6: return byo.initscript.symb6snd;
                    case 7: return byo.initscript.symb7snd;
                    default: return byo.initscript.symb8snd;
                }
            }

            /// <summary>
            /// The clip plays at the main camera's position at the shared GameState.volume.
            /// PlayClipAtPoint creates its own temporary audio source for this.
            /// </summary>
            private void PlaySound(UnityEngine.AudioClip clip)
            {
                UnityEngine.AudioSource.PlayClipAtPoint(clip, UnityEngine.Camera.main.transform.position, GameState.volume);
            }

            // A line of three starting on the first reel, with wilds, extended by the fourth and fifth reels where they match.
            private void PayLineFromLeft(int symbol)
            {
                // The wild material is used below for each position whose reel value is 0. The
                // rest show the paid symbol.
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                UnityEngine.Material wildMaterial = byo.initscript.symbwildspriteMaterial;
                byo.StartCoroutine_Auto(byo.blinkwl01p1());
                // A value of 2 tells MoveNext's sentinel check that this line won.
                byo.initscript.linecheck = 2;
                byo.symb1.renderer.material = byo.walze1scr.valw1p1 == 0 ? wildMaterial : symbolMaterial;
                byo.symb2.renderer.material = byo.walze2scr.valw2p2 == 0 ? wildMaterial : symbolMaterial;
                byo.symb3.renderer.material = byo.walze3scr.valw3p2 == 0 ? wildMaterial : symbolMaterial;
                byo.initscript.wline1 = 1;
                // Checked arithmetic throws OverflowException instead of wrapping. Example with
                // symbol 3 on reels 3, 0, 3, 3, 3: 150 for the first three, 150 more for reel
                // four, and 200 for reel five, for a total of 500.
                GameState.newwin = checked(GameState.newwin + ReelPay[symbol]);
                byo.StartCoroutine_Auto(byo.Aniw1p1());
                byo.StartCoroutine_Auto(byo.Aniw2p1());
                byo.StartCoroutine_Auto(byo.Aniw3p1());
                byo.dumminfo.renderer.material = symbolMaterial;
                byo.Line1Marker1.renderer.material = byo.line1normMaterial;
                byo.Line1Marker2.renderer.material = byo.line1normMaterial;
                byo.Line1Marker3.renderer.material = byo.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // Reel four extends the line when it holds a wild or the same symbol. Otherwise
                // the line stops at three, so reel five is not checked.
                if (byo.walze4scr.valw4p2 == 0 || byo.walze4scr.valw4p2 == symbol)
                {
                    byo.StartCoroutine_Auto(byo.Aniw4p1());
                    byo.Line1Marker4.renderer.material = byo.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + ReelPay[symbol]);
                    byo.symb4.renderer.material = byo.walze4scr.valw4p2 == 0 ? wildMaterial : symbolMaterial;
                    PayFifthReel(symbol);
                }
                else
                {
                    // Both remaining markers get the inactive material, because a break at reel
                    // four also leaves reel five out of the line.
                    byo.Line1Marker4.renderer.material = byo.line1inMaterial;
                    byo.Line1Marker5.renderer.material = byo.line1inMaterial;
                }
            }

            /// <summary>
            /// PayLineFromLeft and PayFourWithWilds share this step. Either way it sets marker 5 to
            /// the active or the inactive material.
            /// </summary>
            private void PayFifthReel(int symbol)
            {
                // A wild on reel five counts as a match, just as on reel four.
                if (byo.walze5scr.valw5p3 == 0 || byo.walze5scr.valw5p3 == symbol)
                {
                    byo.StartCoroutine_Auto(byo.Aniw5p1());
                    byo.Line1Marker5.renderer.material = byo.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FifthReelPay[symbol]);
                    byo.symb5.renderer.material = byo.walze5scr.valw5p3 == 0 ? byo.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
                }
                else byo.Line1Marker5.renderer.material = byo.line1inMaterial;
            }

            // Three wilds followed by the symbol on the fourth reel.
            private void PayFourWithWilds(int symbol)
            {
                // This runs only when reels one to three are all wild and reel four holds the
                // symbol.
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                byo.StartCoroutine_Auto(byo.blinkwl01p1());
                // Marks the line as paid with 201, unlike the 2 used by PayLineFromLeft. Either
                // value stops the chain in MoveNext.
                byo.initscript.linecheck = 201;
                byo.symb1.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb2.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb3.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb4.renderer.material = symbolMaterial;
                byo.initscript.wline1 = 1;
                // Doubling the reel pay gives the same total as three plus a fourth reel in
                // PayLineFromLeft. Example: symbol 1 gives 600, and a matching fifth reel adds 400
                // for 1000.
                GameState.newwin = checked(GameState.newwin + ReelPay[symbol] * 2);
                byo.StartCoroutine_Auto(byo.Aniw1p1());
                byo.StartCoroutine_Auto(byo.Aniw2p1());
                byo.StartCoroutine_Auto(byo.Aniw3p1());
                byo.StartCoroutine_Auto(byo.Aniw4p1());
                byo.dumminfo.renderer.material = symbolMaterial;
                byo.Line1Marker1.renderer.material = byo.line1normMaterial;
                byo.Line1Marker2.renderer.material = byo.line1normMaterial;
                byo.Line1Marker3.renderer.material = byo.line1normMaterial;
                byo.Line1Marker4.renderer.material = byo.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // Reel five is still checked, so a wild or the symbol there extends the line to
                // five.
                PayFifthReel(symbol);
            }

            // Four wilds followed by the symbol on the fifth reel.
            private void PayFiveWithWilds(int symbol)
            {
                // Reels one to four are wild, and the symbol appears only on reel five.
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                byo.StartCoroutine_Auto(byo.blinkwl01p1());
                byo.StartCoroutine_Auto(byo.Aniw1p1());
                byo.StartCoroutine_Auto(byo.Aniw2p1());
                byo.StartCoroutine_Auto(byo.Aniw3p1());
                byo.StartCoroutine_Auto(byo.Aniw4p1());
                byo.StartCoroutine_Auto(byo.Aniw5p1());
                byo.dumminfo.renderer.material = symbolMaterial;
                byo.Line1Marker1.renderer.material = byo.line1normMaterial;
                byo.Line1Marker2.renderer.material = byo.line1normMaterial;
                byo.Line1Marker3.renderer.material = byo.line1normMaterial;
                byo.Line1Marker4.renderer.material = byo.line1normMaterial;
                byo.Line1Marker5.renderer.material = byo.line1normMaterial;
                byo.initscript.linecheck = 201;
                byo.symb1.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb2.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb3.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb4.renderer.material = byo.initscript.symbwildspriteMaterial;
                byo.symb5.renderer.material = symbolMaterial;
                PlaySound(SymbolSound(symbol));
                byo.initscript.wline1 = 1;
                // The total equals a full five of the symbol. Example: symbol 5 gives 36 * 2 + 48
                // = 120.
                GameState.newwin = checked(GameState.newwin + ReelPay[symbol] * 2 + FifthReelPay[symbol]);
            }

            /// <summary>
            /// Runs only when all five reels are wild. It pays a flat 2000 instead of a per-symbol
            /// amount.
            /// </summary>
            private void PayAllWilds()
            {
                byo.StartCoroutine_Auto(byo.blinkwl01p1());
                // Setting linecheck to 2 here stops MoveNext from chaining to the next check.
                byo.initscript.linecheck = 2;
                // Every position gets symb0spriteMaterial. The wild-led methods use
                // symbwildspriteMaterial instead.
                byo.symb1.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.symb2.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.symb3.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.symb4.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.symb5.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2000);
                byo.StartCoroutine_Auto(byo.Aniw1p1());
                byo.StartCoroutine_Auto(byo.Aniw2p1());
                byo.StartCoroutine_Auto(byo.Aniw3p1());
                byo.StartCoroutine_Auto(byo.Aniw4p1());
                byo.StartCoroutine_Auto(byo.Aniw5p1());
                byo.dumminfo.renderer.material = byo.initscript.symb0spriteMaterial;
                byo.Line1Marker1.renderer.material = byo.line1normMaterial;
                byo.Line1Marker2.renderer.material = byo.line1normMaterial;
                byo.Line1Marker3.renderer.material = byo.line1normMaterial;
                byo.Line1Marker4.renderer.material = byo.line1normMaterial;
                byo.Line1Marker5.renderer.material = byo.line1normMaterial;
                // symb0snd plays here instead of a clip from SymbolSound, which has no case for 0.
                PlaySound(byo.initscript.symb0snd);
            }
        }
    }
}
