using Boo.Lang;
using UnityEngine;

public partial class Line15Controller : MonoBehaviour {
	internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds> {
		internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Payout tables are indexed by symbol 1 to 8, and index 0 is never read because the
			/// loop below starts at 1. A regular line adds tables cumulatively: three reels give
			/// ThreeReelPay, a matching fourth adds FourthReelPay, and a matching fifth adds
			/// FifthReelPay.
			/// </summary>
			private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FourthReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FifthReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
			/// <summary>
			/// FourWildPay applies when reels 1 to 3 are all wild and reel 4 shows the symbol;
			/// FiveWildPay applies when reels 1 to 4 are wild and reel 5 shows it.
			/// </summary>
			private static readonly int[] FourWildPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
			private static readonly int[] FiveWildPay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

			public override bool MoveNext() {
				// State 1 means finished, and state 2 is the resume point after the 0.1 second
				// wait taken when help is active. Any other value runs the scoring pass.
				switch (_state) {
				case 1:
					return false;
				case 2:
					controller.StartCoroutine_Auto(controller.pause_line01());
					return FinishLine();
				}
				// newwin is cleared first so the helpers' additions start from zero for this line.
				controller.sidepay = 1;
				GameState.newwin = 0;
				controller.initscript.lineside = 1;
				if (GameState.helpaktiv == 0) {
					// 2000 marks that no win has been found yet. Each pay helper overwrites it
					// with 2 or 201, and the check after the loop relies on that to decide whether
					// to hand off to the next check.
					controller.initscript.linecheck = 2000;
					for (int symbol = 1; symbol <= 8; symbol++) {
						// The three branches are disjoint for each symbol: MatchesFirstThreeReels
						// rejects an all-wild start, the two wild branches require one, and they
						// differ on whether reel 4 is wild.
						if (MatchesFirstThreeReels(symbol)) {
							PayFromFirstReels(symbol);
						}
						if (controller.walze1scr.valw1p2 == 0 && controller.walze2scr.valw2p1 == 0 && controller.walze3scr.valw3p2 == 0 && controller.walze4scr.valw4p1 == symbol) {
							PayFourWithWilds(symbol);
						}
						if (controller.walze1scr.valw1p2 == 0 && controller.walze2scr.valw2p1 == 0 && controller.walze3scr.valw3p2 == 0 && controller.walze4scr.valw4p1 == 0 && controller.walze5scr.valw5p2 == symbol) {
							PayFiveWithWilds(symbol);
						}
					}
					// Five wilds match no symbol 1 to 8 in the loop above, so they are paid once
					// here.
					if (controller.walze1scr.valw1p2 == 0 && controller.walze2scr.valw2p1 == 0 && controller.walze3scr.valw3p2 == 0 && controller.walze4scr.valw4p1 == 0 && controller.walze5scr.valw5p2 == 0) {
						PayAllWilds();
					}
					if (controller.initscript.linecheck == 2000) {
						if (GameState.paysides == 1) {
							if (GameState.nrwlines < 16) {
								controller.scatter.StartCoroutine_Auto(controller.scatter.checkscatter());
							}
							else {
								controller.checkline16scr.StartCoroutine_Auto(controller.checkline16scr.checkline16());
							}
						}
						else {
							controller.StartCoroutine_Auto(controller.checkline15rtl());
						}
					}
					return FinishLine();
				}
				// Help is active, so a 0.1 second wait is yielded and the enumerator resumes in
				// state 2.
				return Yield(2, new WaitForSeconds(0.1f));
			}

			/// <summary>
			/// Shows the win only when the pass added something, then sets state 1 so a later
			/// MoveNext returns false. Returning false here ends the coroutine at once.
			/// </summary>
			private bool FinishLine() {
				if (GameState.newwin > 0) {
					controller.winpres();
				}
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// Value 0 is the wild. Example: reels 0, 4, 4 match symbol 4 but not symbol 3, while
			/// reels 0, 0, 0 match nothing here.
			/// </summary>
			private bool MatchesFirstThreeReels(int symbol) {
				int reel1 = controller.walze1scr.valw1p2;
				int reel2 = controller.walze2scr.valw2p1;
				int reel3 = controller.walze3scr.valw3p2;
				if (reel1 == 0 && reel2 == 0 && reel3 == 0) {
					return false;
				}
				return (reel1 == 0 || reel1 == symbol) && (reel2 == 0 || reel2 == symbol) && (reel3 == 0 || reel3 == symbol);
			}

			/// <summary>
			/// Any value outside 1 to 8, such as the wild 0, maps to the symb0 material;
			/// SymbolSound below follows the same mapping.
			/// </summary>
			private Material SymbolMaterial(int symbol) {
				switch (symbol) {
				case 1:
					return controller.initscript.symb1spriteMaterial;
				case 2:
					return controller.initscript.symb2spriteMaterial;
				case 3:
					return controller.initscript.symb3spriteMaterial;
				case 4:
					return controller.initscript.symb4spriteMaterial;
				case 5:
					return controller.initscript.symb5spriteMaterial;
				case 6:
					return controller.initscript.symb6spriteMaterial;
				case 7:
					return controller.initscript.symb7spriteMaterial;
				case 8:
					return controller.initscript.symb8spriteMaterial;
				default:
					return controller.initscript.symb0spriteMaterial;
				}
			}

			private AudioClip SymbolSound(int symbol) {
				switch (symbol) {
				case 1:
					return controller.initscript.symb1snd;
				case 2:
					return controller.initscript.symb2snd;
				case 3:
					return controller.initscript.symb3snd;
				case 4:
					return controller.initscript.symb4snd;
				case 5:
					return controller.initscript.symb5snd;
				case 6:
					return controller.initscript.symb6snd;
				case 7:
					return controller.initscript.symb7snd;
				case 8:
					return controller.initscript.symb8snd;
				default:
					return controller.initscript.symb0snd;
				}
			}

			private void PlaySymbolSound(int symbol) {
				// Plays a one-shot clip at the main camera's position at the game volume, so
				// Camera.main must exist.
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
			}

			/// <summary>
			/// Pays a left-aligned line that starts with at least three matching positions and
			/// extends it reel by reel. Example for symbol 2 with reels 2, 0, 2, 2, 5: three reels
			/// give 225, the fourth adds 225, then reel 5 fails, leaving newwin at 450 and pad 5
			/// dimmed.
			/// </summary>
			private void PayFromFirstReels(int symbol) {
				Material symbolMaterial = SymbolMaterial(symbol);
				Material wildMaterial = controller.initscript.symbwildspriteMaterial;
				int reel1 = controller.walze1scr.valw1p2;
				int reel2 = controller.walze2scr.valw2p1;
				int reel3 = controller.walze3scr.valw3p2;
				controller.StartCoroutine_Auto(controller.blinkwl01p1());
				controller.initscript.linecheck = 2;
				controller.symb1.renderer.material = reel1 == 0 ? wildMaterial : symbolMaterial;
				controller.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
				controller.symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
				controller.initscript.wline1 = 1;
				// checked makes an overflowing total throw OverflowException instead of wrapping.
				GameState.newwin = checked(GameState.newwin + ThreeReelPay[symbol]);
				controller.StartCoroutine_Auto(controller.Aniw1p1());
				controller.StartCoroutine_Auto(controller.Aniw2p1());
				controller.StartCoroutine_Auto(controller.Aniw3p1());
				controller.dumminfo.renderer.material = symbolMaterial;
				controller.Line1Pad1.renderer.material = controller.line1normMaterial;
				controller.Line1Pad2.renderer.material = controller.line1normMaterial;
				controller.Line1Pad3.renderer.material = controller.line1normMaterial;
				PlaySymbolSound(symbol);
				int reel4 = controller.walze4scr.valw4p1;
				// Reel 4 must match before reel 5 is considered. A mismatch dims pads 4 and 5 and
				// skips PayFifthReel, so a win always runs unbroken from the left.
				if (reel4 == 0 || reel4 == symbol) {
					controller.StartCoroutine_Auto(controller.Aniw4p1());
					controller.Line1Pad4.renderer.material = controller.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + FourthReelPay[symbol]);
					controller.symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
					PayFifthReel(symbol);
				}
				else {
					controller.Line1Pad4.renderer.material = controller.line1inMaterial;
					controller.Line1Pad5.renderer.material = controller.line1inMaterial;
				}
			}

			/// <summary>
			/// Shared by the regular and four-wild paths. It adds FifthReelPay when reel 5 is wild
			/// or equals the symbol, and otherwise dims pad 5.
			/// </summary>
			private void PayFifthReel(int symbol) {
				int reel5 = controller.walze5scr.valw5p2;
				if (reel5 == 0 || reel5 == symbol) {
					controller.StartCoroutine_Auto(controller.Aniw5p1());
					controller.Line1Pad5.renderer.material = controller.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + FifthReelPay[symbol]);
					controller.symb5.renderer.material = reel5 == 0 ? controller.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
				}
				else {
					controller.Line1Pad5.renderer.material = controller.line1inMaterial;
				}
			}

			/// <summary>
			/// Example for symbol 3 with reels 0, 0, 0, 3, 3: FourWildPay gives 300 and
			/// PayFifthReel adds 200, so newwin becomes 500.
			/// </summary>
			private void PayFourWithWilds(int symbol) {
				Material symbolMaterial = SymbolMaterial(symbol);
				controller.StartCoroutine_Auto(controller.blinkwl01p1());
				controller.initscript.linecheck = 201;
				controller.symb1.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb2.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb3.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb4.renderer.material = symbolMaterial;
				controller.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + FourWildPay[symbol]);
				controller.StartCoroutine_Auto(controller.Aniw1p1());
				controller.StartCoroutine_Auto(controller.Aniw2p1());
				controller.StartCoroutine_Auto(controller.Aniw3p1());
				controller.StartCoroutine_Auto(controller.Aniw4p1());
				controller.dumminfo.renderer.material = symbolMaterial;
				controller.Line1Pad1.renderer.material = controller.line1normMaterial;
				controller.Line1Pad2.renderer.material = controller.line1normMaterial;
				controller.Line1Pad3.renderer.material = controller.line1normMaterial;
				controller.Line1Pad4.renderer.material = controller.line1normMaterial;
				PlaySymbolSound(symbol);
				PayFifthReel(symbol);
			}

			/// <summary>
			/// Pays FiveWildPay alone without calling PayFifthReel, because reel 5 itself holds the
			/// symbol. Example: symbol 1 adds 1000.
			/// </summary>
			private void PayFiveWithWilds(int symbol) {
				Material symbolMaterial = SymbolMaterial(symbol);
				controller.StartCoroutine_Auto(controller.blinkwl01p1());
				controller.StartCoroutine_Auto(controller.Aniw1p1());
				controller.StartCoroutine_Auto(controller.Aniw2p1());
				controller.StartCoroutine_Auto(controller.Aniw3p1());
				controller.StartCoroutine_Auto(controller.Aniw4p1());
				controller.StartCoroutine_Auto(controller.Aniw5p1());
				controller.dumminfo.renderer.material = symbolMaterial;
				controller.Line1Pad1.renderer.material = controller.line1normMaterial;
				controller.Line1Pad2.renderer.material = controller.line1normMaterial;
				controller.Line1Pad3.renderer.material = controller.line1normMaterial;
				controller.Line1Pad4.renderer.material = controller.line1normMaterial;
				controller.Line1Pad5.renderer.material = controller.line1normMaterial;
				controller.initscript.linecheck = 201;
				controller.symb1.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb2.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb3.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb4.renderer.material = controller.initscript.symbwildspriteMaterial;
				controller.symb5.renderer.material = symbolMaterial;
				PlaySymbolSound(symbol);
				controller.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + FiveWildPay[symbol]);
			}

			/// <summary>
			/// The all-wild line pays a flat 2000 and shows the symb0 material and sound on every
			/// reel instead of a symbol's.
			/// </summary>
			private void PayAllWilds() {
				controller.StartCoroutine_Auto(controller.blinkwl01p1());
				controller.initscript.linecheck = 2;
				controller.symb1.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.symb2.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.symb3.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.symb4.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.symb5.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 2000);
				controller.StartCoroutine_Auto(controller.Aniw1p1());
				controller.StartCoroutine_Auto(controller.Aniw2p1());
				controller.StartCoroutine_Auto(controller.Aniw3p1());
				controller.StartCoroutine_Auto(controller.Aniw4p1());
				controller.StartCoroutine_Auto(controller.Aniw5p1());
				controller.dumminfo.renderer.material = controller.initscript.symb0spriteMaterial;
				controller.Line1Pad1.renderer.material = controller.line1normMaterial;
				controller.Line1Pad2.renderer.material = controller.line1normMaterial;
				controller.Line1Pad3.renderer.material = controller.line1normMaterial;
				controller.Line1Pad4.renderer.material = controller.line1normMaterial;
				controller.Line1Pad5.renderer.material = controller.line1normMaterial;
				AudioSource.PlayClipAtPoint(controller.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		}
	}
}
