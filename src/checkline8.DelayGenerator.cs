/*
 * Scores one payline of a five-reel slot from the rightmost reel leftward, where a reel value of 0
 * acts as a wild. Each payout is added to the shared GameState.newwin, and the owning checkline8
 * gets its sprite materials, line lights, animation coroutines and sounds switched. MoveNext
 * resets the win state, lets CheckSymbol try symbols 1 to 8, and uses PayAllWild for a line of
 * five wilds. The initscript.linecheck value starts at 2000 and every pay path overwrites it, so a
 * line nothing paid on is handed to checksymb0l8rtl afterwards. When help is active, scoring is
 * skipped for a short wait followed by pause_line01rtl.
 */
using UnityEngine;

public partial class checkline8 : MonoBehaviour {

    internal sealed partial class DelayGenerator : Boo.Lang.GenericGenerator<WaitForSeconds> {

        internal sealed partial class DelayGeneratorEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {

            /// <summary>
            /// Works as a generator state machine: the first call lands in default, state 2 is the
            /// resume after the help wait, and state 1 marks the finished generator.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // Resuming after the wait only starts pause_line01rtl; breaking out still
                        // runs the linecheck and newwin checks below.
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        break;
                    default:
                        Owner.sidepay = 2;
                        GameState.newwin = 0;
                        Owner.initscript.lineside = 2;
                        // 2000 is the "nothing paid yet" marker tested after the switch;
                        // PayFromThirdReel and PayAllWild replace it with 2, PayFromSecondReel and
                        // PayFiveReels with 201.
                        Owner.initscript.linecheck = 2000;
                        // With help active no symbol is scored; the generator suspends for 0.1
                        // seconds and resumes in state 2.
                        if (GameState.helpaktiv == 0) {
                            // Each row passes the symbol, its sprite and sound, then the
                            // three-reel pay, the extra pay for a first-reel match, the four-reel
                            // pay and the five-reel pay. At most one row can pay, since each path
                            // needs this exact symbol on the first non-wild reel from the right.
                            CheckSymbol(1, Owner.initscript.symb1spriteMaterial, Owner.initscript.symb1snd, 300, 400, 600, 1000);
                            CheckSymbol(2, Owner.initscript.symb2spriteMaterial, Owner.initscript.symb2snd, 225, 300, 450, 750);
                            CheckSymbol(3, Owner.initscript.symb3spriteMaterial, Owner.initscript.symb3snd, 150, 200, 300, 500);
                            CheckSymbol(4, Owner.initscript.symb4spriteMaterial, Owner.initscript.symb4snd, 75, 100, 150, 250);
                            CheckSymbol(5, Owner.initscript.symb5spriteMaterial, Owner.initscript.symb5snd, 36, 48, 72, 120);
                            CheckSymbol(6, Owner.initscript.symb6spriteMaterial, Owner.initscript.symb6snd, 30, 40, 60, 100);
                            CheckSymbol(7, Owner.initscript.symb7spriteMaterial, Owner.initscript.symb7snd, 30, 40, 60, 100);
                            CheckSymbol(8, Owner.initscript.symb8spriteMaterial, Owner.initscript.symb8snd, 30, 40, 60, 100);
                            // Five wilds match no single row above, so this separate branch pays
                            // the fixed wild line.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p2 == 0) {
                                PayAllWild();
                            }
                        } else return Yield(2, new WaitForSeconds(0.1f));
                        break;
                }
                // Still 2000 means no path above paid, so the line goes to checksymb0l8rtl; on the
                // help path this holds unless pause_line01rtl changed linecheck.
                if (Owner.initscript.linecheck == 2000) Owner.checksymb0l8rtl();
                // newwin was reset to 0 at the start of the first call, so winpres runs only when
                // a pay path added to it.
                if (GameState.newwin > 0) Owner.winpres();
                // Moves the generator to state 1 so any further MoveNext returns false at once.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// A reel value of 0 is the wild and matches every symbol.
            /// </summary>
            private static bool MatchesOrWild(int value, int symbol) {
                return value == symbol || value == 0;
            }

            /// <summary>
            /// Keeps a wild reel showing the wild sprite rather than the paying symbol.
            /// </summary>
            private Material SymbolOrWild(int value, Material symbolMaterial) {
                if (value == 0) return Owner.initscript.symbwildspriteMaterial;
                return symbolMaterial;
            }

            /// <summary>
            /// Picks at most one path from where the first non-wild reel sits counting from the
            /// right: reel 5, 4 or 3 leads to PayFromThirdReel, reel 2 to PayFromSecondReel, reel 1
            /// to PayFiveReels.
            /// </summary>
            private void CheckSymbol(int symbol, Material symbolMaterial, AudioClip symbolSound, int reelWin, int firstReelWin, int fourReelWin, int fiveReelWin) {
                // The negated clause stops three right-hand wilds from paying every symbol at
                // once; that case needs an exact match further left, checked below.
                if (MatchesOrWild(Owner.walze5scr.valw5p2, symbol) && MatchesOrWild(Owner.walze4scr.valw4p2, symbol) && MatchesOrWild(Owner.walze3scr.valw3p1, symbol)
                    && !(Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p1 == 0)) {
                    PayFromThirdReel(symbol, symbolMaterial, symbolSound, reelWin, firstReelWin);
                }
                // Reels 5 to 3 wild and reel 2 exactly this symbol: four-reel pay, possibly
                // extended by reel 1.
                if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p2 == symbol) {
                    PayFromSecondReel(symbol, symbolMaterial, symbolSound, fourReelWin, firstReelWin);
                }
                // Reels 5 to 2 wild, so only reel 1 carries the symbol; a wild there falls to
                // PayAllWild instead.
                if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p2 == symbol) {
                    PayFiveReels(symbolMaterial, symbolSound, fiveReelWin);
                }
            }

            /// <summary>
            /// Pays the three-reel amount, then extends the line leftward. For symbol 3: 150 for
            /// three reels, another 150 for a fourth (300), plus 200 for a fifth (500), equal to
            /// the four- and five-reel values in its CheckSymbol row.
            /// </summary>
            private void PayFromThirdReel(int symbol, Material symbolMaterial, AudioClip symbolSound, int reelWin, int firstReelWin) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = SymbolOrWild(Owner.walze5scr.valw5p2, symbolMaterial);
                Owner.symb4.renderer.material = SymbolOrWild(Owner.walze4scr.valw4p2, symbolMaterial);
                Owner.symb3.renderer.material = SymbolOrWild(Owner.walze3scr.valw3p1, symbolMaterial);
                Owner.initscript.wline1 = 1;
                // checked makes an int overflow of the total throw OverflowException instead of
                // wrapping.
                GameState.newwin = checked(GameState.newwin + reelWin);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Light5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light3.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                // Reel 2 may be wild here, since reel 5, 4 or 3 already holds the real symbol.
                if (MatchesOrWild(Owner.walze2scr.valw2p2, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.Line1Light2.renderer.material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + reelWin);
                    Owner.symb2.renderer.material = SymbolOrWild(Owner.walze2scr.valw2p2, symbolMaterial);
                    CheckFirstReel(symbol, symbolMaterial, firstReelWin);
                } else {
                    // A break at reel 2 also dims reel 1's light, because the line must run
                    // unbroken from the right.
                    Owner.Line1Light2.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Light1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 5 to 3 are known to be wild on this path, so their sprites are set to the wild
            /// material directly.
            /// </summary>
            private void PayFromSecondReel(int symbol, Material symbolMaterial, AudioClip symbolSound, int fourReelWin, int firstReelWin) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = symbolMaterial;
                Owner.initscript.wline1 = 1;
                // For symbol 1 this adds 600; CheckFirstReel may add 400 more for 1000, the same
                // as a natural five-of-a-kind.
                GameState.newwin = checked(GameState.newwin + fourReelWin);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Light5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light2.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                CheckFirstReel(symbol, symbolMaterial, firstReelWin);
            }

            /// <summary>
            /// Shared last step of both partial paths; a wild on reel 1 counts as a match and shows
            /// the wild sprite.
            /// </summary>
            private void CheckFirstReel(int symbol, Material symbolMaterial, int firstReelWin) {
                if (MatchesOrWild(Owner.walze1scr.valw1p2, symbol)) {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Light1.renderer.material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + firstReelWin);
                    Owner.symb1.renderer.material = SymbolOrWild(Owner.walze1scr.valw1p2, symbolMaterial);
                } else Owner.Line1Light1.renderer.material = Owner.line1inMaterial;
            }

            /// <summary>
            /// Pays the full five-reel amount in one step, e.g. 1000 for symbol 1, without passing
            /// through the partial steps.
            /// </summary>
            private void PayFiveReels(Material symbolMaterial, AudioClip symbolSound, int fiveReelWin) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = symbolMaterial;
                Owner.Line1Light5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light1.renderer.material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb1.renderer.material = symbolMaterial;
                AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + fiveReelWin);
            }

            /// <summary>
            /// Shows the symb0 material on every reel and plays symb0snd, the one pay path not tied
            /// to a CheckSymbol row.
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
                // A fixed 2000 for five wilds, independent of the per-symbol pay values.
                GameState.newwin = checked(GameState.newwin + 2000);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.Line1Light5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Light1.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
        }
    }
}
