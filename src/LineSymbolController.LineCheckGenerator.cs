public partial class LineSymbolController : UnityEngine.MonoBehaviour {
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            // Payout per symbol (index 1..8) for the three right reels and for the first reel.
            private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Indexed by the same symbol number 1..8; index 0 is a zero placeholder that is never
            /// read here, since every caller has passed IsLineSymbol first. A full line of symbol 1
            /// sums 300 for reels five to three, another 300 for reel two and 400 from this table
            /// for reel one, 1000 in all.
            /// </summary>
            private static readonly int[] FirstReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Evaluates one payline, reading the reels from right to left and treating 0 as wild
            /// and 1..8 as paying symbols. It either runs straight through in one call or, when
            /// help is active, yields once and completes on the next call.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                // State 1 is set by FinishCheck, so any call after the check has completed just
                // reports the end of the sequence.
                case 1:
                    return false;
                // Resumed after the 0.1 second wait of the help path; reel evaluation is skipped
                // entirely there, and only the pause coroutine and the closing steps run.
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                    FinishCheck();
                    return false;
                }
                // Reset before evaluation: newwin starts at 0 so that AddWin totals only this
                // line's win, and linecheck 2000 serves as a no-win marker that each win method
                // overwrites.
                Owner.sidepay = 2;
                GameState.newwin = 0;
                Owner.initscript.lineside = 2;
                Owner.initscript.linecheck = 2000;
                // While help is active, the enumerator yields a 0.1 second wait and sets state 2,
                // so the switch above handles the next MoveNext.
                if (GameState.helpaktiv != 0) return Yield(2, new UnityEngine.WaitForSeconds(0.1f));

                // Each reel contributes one fixed cell to this line, alternating between positions
                // 3 and 1. The win methods read the same cells again when they choose materials.
                int reel5 = Owner.walze5scr.valw5p3;
                int reel4 = Owner.walze4scr.valw4p1;
                int reel3 = Owner.walze3scr.valw3p3;
                // When the three rightmost reels are all wild, the line is extended leftward until
                // a non-wild reel decides the win. All five wild pays the fixed wild line, a
                // symbol on reel one gives a five reel win, and a symbol on reel two gives a four
                // reel win. A value outside 1..8 on the deciding reel yields no win.
                if (reel5 == 0 && reel4 == 0 && reel3 == 0) {
                    int reel2 = Owner.walze2scr.valw2p1;
                    if (reel2 == 0) {
                        int reel1 = Owner.walze1scr.valw1p3;
                        if (reel1 == 0) WildLineWin();
                        else if (IsLineSymbol(reel1)) FiveReelWin(reel1);
                    } else if (IsLineSymbol(reel2)) {
                        FourReelWin(reel2);
                    }
                } else {
                    // Picks the first non-wild of reels five, four and three as the line symbol;
                    // for example, reel5 0, reel4 3, reel3 0 gives symbol 3.
                    int symbol = reel5 != 0 ? reel5 : (reel4 != 0 ? reel4 : reel3);
                    // Each of the three reels must be wild or that symbol. With 0, 3, 5 the check
                    // fails on reel three and nothing is paid, while 0, 3, 0 pays ThreeReelPay[3]
                    // = 150 before any extension to the left.
                    if (IsLineSymbol(symbol) && MatchesSymbol(reel5, symbol) && MatchesSymbol(reel4, symbol) && MatchesSymbol(reel3, symbol)) ThreeReelWin(symbol);
                }
                // Reached whether or not a win was found; FinishCheck does the closing work for
                // both outcomes.
                FinishCheck();
                return false;
            }

            /// <summary>
            /// Shared tail of both run paths. It falls back to checksymb0l18rtl when no win method
            /// changed linecheck from 2000, presents the win when one was recorded, and then moves
            /// to state 1.
            /// </summary>
            private void FinishCheck() {
                if (Owner.initscript.linecheck == 2000) Owner.checksymb0l18rtl();
                if (GameState.newwin > 0) Owner.winpres();
                YieldDefault(1);
            }

            /// <summary>
            /// Symbol 0 is the wild and is excluded here, so it is never used as a paying symbol to
            /// index the pay tables or the material and sound lookups.
            /// </summary>
            private static bool IsLineSymbol(int symbol) {
                return symbol >= 1 && symbol <= 8;
            }

            /// <summary>
            /// A wild cell matches any symbol.
            /// </summary>
            private static bool MatchesSymbol(int reel, int symbol) {
                return reel == 0 || reel == symbol;
            }

            /// <summary>
            /// Checked arithmetic makes an overflowing total throw OverflowException instead of
            /// wrapping.
            /// </summary>
            private static void AddWin(int amount) {
                GameState.newwin = checked(GameState.newwin + amount);
            }

            /// <summary>
            /// Plays the clip from the main camera's position, using the volume stored in
            /// GameState.
            /// </summary>
            private static void PlaySound(UnityEngine.AudioClip clip) {
                UnityEngine.AudioSource.PlayClipAtPoint(clip, UnityEngine.Camera.main.transform.position, GameState.volume);
            }

            /// <summary>
            /// Maps symbols 1..8 to their sprite materials and returns null for anything else. The
            /// win methods only pass values that have passed IsLineSymbol.
            /// </summary>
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
                default: return null;
                }
            }

            /// <summary>
            /// Same mapping as SymbolMaterial, but for each symbol's win sound; out-of-range values
            /// return null.
            /// </summary>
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
            /// Handles a win that starts with at least one paying symbol on reels five to three. It
            /// then tries to extend the win to reel two and, through ExtendToFirstReel, to reel
            /// one.
            /// </summary>
            private void ThreeReelWin(int symbol) {
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                UnityEngine.Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                // Wild cells keep the wild sprite and the others show the line symbol, so a line
                // such as 0, 3, 0 displays wild, symbol 3, wild.
                Owner.symb5.renderer.material = Owner.walze5scr.valw5p3 == 0 ? wildMaterial : symbolMaterial;
                Owner.symb4.renderer.material = Owner.walze4scr.valw4p1 == 0 ? wildMaterial : symbolMaterial;
                Owner.symb3.renderer.material = Owner.walze3scr.valw3p3 == 0 ? wildMaterial : symbolMaterial;
                Owner.initscript.wline1 = 1;
                // Base win for three reels; for example, 225 for symbol 2.
                AddWin(ThreeReelPay[symbol]);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Pad5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                int reel2 = Owner.walze2scr.valw2p1;
                // Reel two continues the line only if it is wild or the same symbol. A match adds
                // the three reel amount a second time, so four reels of symbol 2 pay 450.
                if (MatchesSymbol(reel2, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                    AddWin(ThreeReelPay[symbol]);
                    Owner.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
                    // Reel one is checked only after reel two has matched, because the line cannot
                    // skip a reel.
                    ExtendToFirstReel(symbol);
                } else {
                    // The first broken reel and every reel to its left are marked with
                    // line1inMaterial.
                    Owner.Line1Pad2.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Pad1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Called only when reels five to three are wild and reel two holds a paying symbol, so
            /// the first three cells are set to the wild sprite without reading the reels again.
            /// </summary>
            private void FourReelWin(int symbol) {
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                UnityEngine.Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = wildMaterial;
                Owner.symb4.renderer.material = wildMaterial;
                Owner.symb3.renderer.material = wildMaterial;
                Owner.symb2.renderer.material = symbolMaterial;
                Owner.initscript.wline1 = 1;
                // Pays the same as a three reel win extended to reel two; for example, 2 × 75 =
                // 150 for symbol 4.
                AddWin(checked(2 * ThreeReelPay[symbol]));
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Pad5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // A matching or wild reel one adds the first reel amount, giving 150 + 100 = 250
                // for symbol 4.
                ExtendToFirstReel(symbol);
            }

            /// <summary>
            /// Final step of a line that already spans reels five to two.
            /// </summary>
            private void ExtendToFirstReel(int symbol) {
                int reel1 = Owner.walze1scr.valw1p3;
                if (MatchesSymbol(reel1, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
                    // For example, symbol 5 adds 48 here on top of the 72 from four reels, for 120
                    // in all.
                    AddWin(FirstReelPay[symbol]);
                    Owner.symb1.renderer.material = reel1 == 0 ? Owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
                } else {
                    // Only the first reel pad is marked as outside the win.
                    Owner.Line1Pad1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Called when reels five to two are wild and reel one holds the paying symbol.
            /// </summary>
            private void FiveReelWin(int symbol) {
                UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
                UnityEngine.Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Pad5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
                // Sets the same linecheck value as FourReelWin, while the three reel and wild line
                // paths set 2. FinishCheck tests only for 2000.
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = wildMaterial;
                Owner.symb4.renderer.material = wildMaterial;
                Owner.symb3.renderer.material = wildMaterial;
                Owner.symb2.renderer.material = wildMaterial;
                Owner.symb1.renderer.material = symbolMaterial;
                PlaySound(SymbolSound(symbol));
                Owner.initscript.wline1 = 1;
                // Pays the whole five reel sum at once; for symbol 6 that is 2 × 30 + 40 = 100,
                // the same total the three reel path reaches when every reel matches.
                AddWin(checked(2 * ThreeReelPay[symbol] + FirstReelPay[symbol]));
            }

            /// <summary>
            /// Pays a fixed 2000 for five wilds. The line is shown with symb0spriteMaterial and
            /// symb0snd, not the symbwildspriteMaterial used for wild cells inside symbol wins.
            /// </summary>
            private void WildLineWin() {
                UnityEngine.Material wildLineMaterial = Owner.initscript.symb0spriteMaterial;
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = wildLineMaterial;
                Owner.symb4.renderer.material = wildLineMaterial;
                Owner.symb3.renderer.material = wildLineMaterial;
                Owner.symb2.renderer.material = wildLineMaterial;
                Owner.symb1.renderer.material = wildLineMaterial;
                Owner.initscript.wline1 = 1;
                AddWin(2000);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = wildLineMaterial;
                Owner.Line1Pad5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
                PlaySound(Owner.initscript.symb0snd);
            }
        }
    }
}
