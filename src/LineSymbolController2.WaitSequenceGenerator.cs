public partial class LineSymbolController2 : UnityEngine.MonoBehaviour {
    internal sealed partial class WaitSequenceGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class WaitSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            // Payout per symbol (index 1..8) for the third, fourth and fifth reel of a run.
            private static readonly int[] ThirdReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Each table is indexed by the symbol value, so a run pays the sum of the entries up
            /// to its length; for example, symbol 2 over all five reels pays 225 + 225 + 300 = 750.
            /// Index 0 is never read, because CheckSymbol only passes 1 to 8.
            /// </summary>
            private static readonly int[] FourthReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] FifthReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// A line of five wilds pays this flat amount instead of a sum from the tables.
            /// </summary>
            private const int AllWildWin = 2000;

            /// <summary>
            /// Each property reads the owner's reel script again on every access. A value of 0
            /// counts as wild: it matches any symbol and is drawn with the wild sprite.
            /// </summary>
            private int Reel5 { get { return Owner.walze5scr.valw5p1; } }
            private int Reel4 { get { return Owner.walze4scr.valw4p1; } }
            private int Reel3 { get { return Owner.walze3scr.valw3p1; } }
            private int Reel2 { get { return Owner.walze2scr.valw2p1; } }
            private int Reel1 { get { return Owner.walze1scr.valw1p1; } }

            /// <summary>
            /// State 0 is the first call and 2 is the resume after the help wait. Once the
            /// enumerator reaches state 1, any later call just returns false.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                // Resumed after the 0.1 s wait. The symbol checks are skipped, so linecheck is
                // still 2000 and newwin is still 0 when FinishLineCheck runs.
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                    return FinishLineCheck();
                }
                // These resets must run before any payout method, because the payouts add to
                // newwin and overwrite linecheck.
                Owner.sidepay = 2;
                GameState.newwin = 0;
                Owner.initscript.lineside = 2;
                // 2000 marks that no payout has matched yet; each payout method replaces it with 2
                // or 201.
                Owner.initscript.linecheck = 2000;
                // While help is active, the line is not evaluated: the coroutine waits 0.1 s and
                // resumes in state 2.
                if (GameState.helpaktiv != 0) {
                    return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
                // At most one symbol can pay here. The first three reels fix a single candidate
                // symbol, and the other two cases need those reels all wild and Reel2 or Reel1
                // equal to the symbol.
                for (int symbol = 1; symbol <= 8; symbol++) {
                    CheckSymbol(symbol);
                }
                // Five wilds match none of the per-symbol cases, because each case needs some reel
                // equal to a nonzero symbol, so this case is handled on its own.
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == 0) {
                    PayAllWild();
                }
                return FinishLineCheck();
            }

            /// <summary>
            /// Ends the pass. If no payout changed linecheck from 2000, it calls checksymb0l24rtl;
            /// if anything was won, it starts the win presentation.
            /// </summary>
            private bool FinishLineCheck() {
                if (Owner.initscript.linecheck == 2000) {
                    Owner.checksymb0l24rtl();
                }
                if (GameState.newwin > 0) {
                    Owner.winpres();
                }
                // This moves the enumerator to state 1, and the method then returns false, so the
                // coroutine ends after this single pass.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// There are three mutually exclusive cases for the symbol. The run can start with a
            /// real symbol among the first three reels, or with three wilds followed by the symbol
            /// on Reel2, or with four wilds followed by the symbol on Reel1.
            /// </summary>
            private void CheckSymbol(int symbol) {
                // The final clause needs at least one of the first three reels to show the symbol
                // itself, so an all-wild start is left to the later cases.
                if (MatchesOrWild(Reel5, symbol) && MatchesOrWild(Reel4, symbol) && MatchesOrWild(Reel3, symbol) && (Reel5 == symbol || Reel4 == symbol || Reel3 == symbol)) {
                    PayFromThirdReel(symbol);
                }
                // The first three reels are wild and Reel2 holds the symbol, so the run is at
                // least four long.
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == symbol) {
                    PayFromSecondReel(symbol);
                }
                // Four wilds followed by the symbol make a five-reel run, which pays all three
                // table entries at once.
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == symbol) {
                    PayFromFirstReel(symbol);
                }
            }

            /// <summary>
            /// This treats 0 as a wildcard for any symbol.
            /// </summary>
            private static bool MatchesOrWild(int reel, int symbol) {
                return reel == 0 || reel == symbol;
            }

            /// <summary>
            /// For example, reels 3,0,3,3,7 with symbol 3 pay 150 for three reels plus 150 for
            /// Reel2; Reel1 shows 7, so the total is 300 and Line1Point1 gets the "in" material.
            /// </summary>
            private void PayFromThirdReel(int symbol) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = ReelMaterial(Reel5, symbol);
                Owner.symb4.renderer.material = ReelMaterial(Reel4, symbol);
                Owner.symb3.renderer.material = ReelMaterial(Reel3, symbol);
                Owner.initscript.wline1 = 1;
                // The checked additions throw OverflowException if newwin would exceed int range,
                // rather than wrapping.
                GameState.newwin = checked(GameState.newwin + ThirdReelWin[symbol]);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // The fourth reel is only examined after the third-reel payout has been added, and
                // the fifth reel is then checked by PayLastReel.
                if (MatchesOrWild(Reel2, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FourthReelWin[symbol]);
                    Owner.symb2.renderer.material = ReelMaterial(Reel2, symbol);
                    PayLastReel(symbol);
                } else {
                    // The run stops at three reels, so the line points of both remaining reels get
                    // the "in" material.
                    Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// For example, reels 0,0,0,1 and a wild Reel1 pay 300 + 300 here, then PayLastReel
            /// adds 400, for 1000 in total.
            /// </summary>
            private void PayFromSecondReel(int symbol) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = SymbolMaterial(symbol);
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + ThirdReelWin[symbol] + FourthReelWin[symbol]);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                PayLastReel(symbol);
            }

            /// <summary>
            /// This extends a run that already covers four reels. It adds the fifth-reel entry when
            /// Reel1 is wild or matches, otherwise it only marks Line1Point1.
            /// </summary>
            private void PayLastReel(int symbol) {
                if (MatchesOrWild(Reel1, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FifthReelWin[symbol]);
                    Owner.symb1.renderer.material = ReelMaterial(Reel1, symbol);
                } else {
                    Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// For example, reels 0,0,0,0,8 pay 30 + 30 + 40 = 100. The four wilds are drawn with
            /// the wild sprite and Reel1 with the symbol's sprite.
            /// </summary>
            private void PayFromFirstReel(int symbol) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb1.renderer.material = SymbolMaterial(symbol);
                PlaySound(SymbolSound(symbol));
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + ThirdReelWin[symbol] + FourthReelWin[symbol] + FifthReelWin[symbol]);
            }

            /// <summary>
            /// This uses the symbol-0 sprite and sound rather than the wild sprite, and it sets
            /// linecheck to 2 so that FinishLineCheck skips checksymb0l24rtl.
            /// </summary>
            private void PayAllWild() {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + AllWildWin);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                PlaySound(Owner.initscript.symb0snd);
            }

            /// <summary>
            /// Callers only pass a reel that already passed MatchesOrWild, so a nonzero reel here
            /// always equals the symbol.
            /// </summary>
            private UnityEngine.Material ReelMaterial(int reel, int symbol) {
                return reel == 0 ? Owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
            }

            private UnityEngine.Material SymbolMaterial(int symbol) {
                switch (symbol) {
                case 1: return Owner.initscript.symb1spriteMaterial;
                case 2: return Owner.initscript.symb2spriteMaterial;
                case 3: return Owner.initscript.symb3spriteMaterial;
                case 4: return Owner.initscript.symb4spriteMaterial;
                case 5: return Owner.initscript.symb5spriteMaterial;
                case 6: return Owner.initscript.symb6spriteMaterial;
                case 7: return Owner.initscript.symb7spriteMaterial;
                case 8: return Owner.initscript.symb8spriteMaterial;
                // Only values outside 1 to 8 reach this branch, and no caller in this class passes
                // one.
                default: return null;
                }
            }

            private UnityEngine.AudioClip SymbolSound(int symbol) {
                switch (symbol) {
                case 1: return Owner.initscript.symb1snd;
                case 2: return Owner.initscript.symb2snd;
                case 3: return Owner.initscript.symb3snd;
                case 4: return Owner.initscript.symb4snd;
                case 5: return Owner.initscript.symb5snd;
                case 6: return Owner.initscript.symb6snd;
                case 7: return Owner.initscript.symb7snd;
                case 8: return Owner.initscript.symb8snd;
                default: return null;
                }
            }

            /// <summary>
            /// The clip plays at the main camera's position at GameState.volume, so Camera.main
            /// must exist when a payout sounds.
            /// </summary>
            private static void PlaySound(UnityEngine.AudioClip clip) {
                UnityEngine.AudioSource.PlayClipAtPoint(clip, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
        }
    }
}
