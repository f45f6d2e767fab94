/*
 * Evaluates one win line after a spin: it reads one value from each of five reel scripts, treats 0
 * as a wild, and tests symbols 1 through 8 in turn, then the all-wild case. Each hit swaps symbol
 * sprites, marks the matched line positions, starts highlight coroutines, plays the symbol's sound
 * and adds the pay to GameState.newwin. MoveNext runs it once per coroutine. When no hit changed
 * the linecheck sentinel, it starts the next check in the chain, and it calls winpres whenever
 * newwin ends positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline7 : MonoBehaviour 
{
	internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Each property re-reads its reel script on every access, so each test sees the
			/// current values; reels 1 and 5 read a different field than reels 2 to 4.
			/// </summary>
			private int Reel1 { get { return cxb.walze1scr.valw1p3; } }
			private int Reel2 { get { return cxb.walze2scr.valw2p2; } }
			private int Reel3 { get { return cxb.walze3scr.valw3p2; } }
			private int Reel4 { get { return cxb.walze4scr.valw4p2; } }
			private int Reel5 { get { return cxb.walze5scr.valw5p3; } }

			public override bool MoveNext ()
			{
				// State 1 means finished. State 2 means resumed after the help wait, and that path
				// only starts pause_line01 and skips the evaluation entirely.
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						cxb.StartCoroutine_Auto(cxb.pause_line01());
						return FinishCheck();
				}
				// Resetting newwin to 0 here means all the pays below add up from zero for this
				// line.
				cxb.sidepay = 1;
				GameState.newwin = 0;
				cxb.initscript.lineside = 1;
				// While help is active, the evaluation is put off by 0.1 seconds, and the state-2
				// resume does not evaluate at all.
				if (GameState.helpaktiv != 0)
				{
					return Yield(2, new WaitForSeconds(0.1f));
				}
				// 2000 is a sentinel: any hit overwrites it with 2 or 201, so the test after the
				// checks tells whether this line paid.
				cxb.initscript.linecheck = 2000;
				// The pays are per stage and add up, so symbol 1 matching on all five reels gives
				// 300 + 300 + 400 = 1000. At most one symbol can hit, since every CheckSymbol
				// branch needs some reel to hold exactly that symbol.
				CheckSymbol(1, cxb.initscript.symb1spriteMaterial, cxb.initscript.symb1snd, 300, 300, 400);
				CheckSymbol(2, cxb.initscript.symb2spriteMaterial, cxb.initscript.symb2snd, 225, 225, 300);
				CheckSymbol(3, cxb.initscript.symb3spriteMaterial, cxb.initscript.symb3snd, 150, 150, 200);
				CheckSymbol(4, cxb.initscript.symb4spriteMaterial, cxb.initscript.symb4snd, 75, 75, 100);
				CheckSymbol(5, cxb.initscript.symb5spriteMaterial, cxb.initscript.symb5snd, 36, 36, 48);
				CheckSymbol(6, cxb.initscript.symb6spriteMaterial, cxb.initscript.symb6snd, 30, 30, 40);
				CheckSymbol(7, cxb.initscript.symb7spriteMaterial, cxb.initscript.symb7snd, 30, 30, 40);
				CheckSymbol(8, cxb.initscript.symb8spriteMaterial, cxb.initscript.symb8snd, 30, 30, 40);
				CheckAllWild();
				// No hit: the next check is started instead, chosen by paysides and, for one-sided
				// pay, by nrwlines.
				if (cxb.initscript.linecheck == 2000)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines < 8) cxb.scatter.StartCoroutine_Auto(cxb.scatter.checkscatter());
						else cxb.checkline8scr.StartCoroutine_Auto(cxb.checkline8scr.checkline08());
					}
					else cxb.StartCoroutine_Auto(cxb.checkline07rtl());
				}
				return FinishCheck();
			}

			private bool FinishCheck ()
			{
				if (GameState.newwin > 0) cxb.winpres();
				// Setting the state to 1 makes any later MoveNext return false at once.
				YieldDefault(1);
				return false;
			}

			private static bool Matches (int reelValue, int symbol)
			{
				// 0 acts as a wild and matches any symbol.
				return reelValue == 0 || reelValue == symbol;
			}

			private Material SymbolMaterial (int reelValue, Material spriteMaterial)
			{
				return reelValue == 0 ? cxb.initscript.symbwildspriteMaterial : spriteMaterial;
			}

			private void PlaySound (AudioClip sound)
			{
				// Camera.main is null when no camera is tagged MainCamera, and this line would
				// then throw.
				AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
			}

			/// <summary>
			/// The three branches exclude each other. The first needs at least one of reels 1 to 3
			/// to be non-wild. The second needs reels 1 to 3 wild and reel 4 exactly the symbol.
			/// The third needs reels 1 to 4 wild and reel 5 exactly the symbol. An all-wild line
			/// matches none of them and is left to CheckAllWild.
			/// </summary>
			private void CheckSymbol (int symbol, Material spriteMaterial, AudioClip sound, int threePay, int fourPay, int fivePay)
			{
				// Example for symbol 4 with reels 4, 0, 4, 9, 2: reels 1 to 3 match, so 75 is
				// added. Reel 4 fails, so positions 4 and 5 get line1inMaterial and the total
				// stays 75.
				if (Matches(Reel1, symbol) && Matches(Reel2, symbol) && Matches(Reel3, symbol) && (Reel1 != 0 || Reel2 != 0 || Reel3 != 0))
				{
					cxb.StartCoroutine_Auto(cxb.blinkwl01p1());
					cxb.initscript.linecheck = 2;
					cxb.symb1.renderer.material = SymbolMaterial(Reel1, spriteMaterial);
					cxb.symb2.renderer.material = SymbolMaterial(Reel2, spriteMaterial);
					cxb.symb3.renderer.material = SymbolMaterial(Reel3, spriteMaterial);
					cxb.initscript.wline1 = 1;
					// checked makes an overflowing total throw OverflowException instead of
					// wrapping around.
					GameState.newwin = checked(GameState.newwin + threePay);
					cxb.StartCoroutine_Auto(cxb.Aniw1p1());
					cxb.StartCoroutine_Auto(cxb.Aniw2p1());
					cxb.StartCoroutine_Auto(cxb.Aniw3p1());
					cxb.dumminfo.renderer.material = spriteMaterial;
					cxb.Line1Position1.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position2.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position3.renderer.material = cxb.line1normMaterial;
					PlaySound(sound);
					if (Matches(Reel4, symbol))
					{
						cxb.StartCoroutine_Auto(cxb.Aniw4p1());
						cxb.Line1Position4.renderer.material = cxb.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + fourPay);
						cxb.symb4.renderer.material = SymbolMaterial(Reel4, spriteMaterial);
						CheckFifthReel(symbol, spriteMaterial, fivePay);
					}
					else
					{
						cxb.Line1Position4.renderer.material = cxb.line1inMaterial;
						cxb.Line1Position5.renderer.material = cxb.line1inMaterial;
					}
				}
				// Three leading wilds followed by the symbol on reel 4 pay the three- and
				// four-reel stages together, then reel 5 may add the fifth.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == symbol)
				{
					cxb.StartCoroutine_Auto(cxb.blinkwl01p1());
					cxb.initscript.linecheck = 201;
					cxb.symb1.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb2.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb3.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb4.renderer.material = spriteMaterial;
					cxb.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + threePay + fourPay);
					cxb.StartCoroutine_Auto(cxb.Aniw1p1());
					cxb.StartCoroutine_Auto(cxb.Aniw2p1());
					cxb.StartCoroutine_Auto(cxb.Aniw3p1());
					cxb.StartCoroutine_Auto(cxb.Aniw4p1());
					cxb.dumminfo.renderer.material = spriteMaterial;
					cxb.Line1Position1.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position2.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position3.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position4.renderer.material = cxb.line1normMaterial;
					PlaySound(sound);
					CheckFifthReel(symbol, spriteMaterial, fivePay);
				}
				// Four wilds followed by the symbol on reel 5 pay all three stages at once, for
				// example 30 + 30 + 40 = 100 for symbol 6.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == symbol)
				{
					cxb.StartCoroutine_Auto(cxb.blinkwl01p1());
					cxb.StartCoroutine_Auto(cxb.Aniw1p1());
					cxb.StartCoroutine_Auto(cxb.Aniw2p1());
					cxb.StartCoroutine_Auto(cxb.Aniw3p1());
					cxb.StartCoroutine_Auto(cxb.Aniw4p1());
					cxb.StartCoroutine_Auto(cxb.Aniw5p1());
					cxb.dumminfo.renderer.material = spriteMaterial;
					cxb.Line1Position1.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position2.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position3.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position4.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position5.renderer.material = cxb.line1normMaterial;
					cxb.initscript.linecheck = 201;
					cxb.symb1.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb2.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb3.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb4.renderer.material = cxb.initscript.symbwildspriteMaterial;
					cxb.symb5.renderer.material = spriteMaterial;
					PlaySound(sound);
					cxb.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + threePay + fourPay + fivePay);
				}
			}

			/// <summary>
			/// Called only after reels 1 to 4 have matched. A miss sets position 5 to
			/// line1inMaterial so the line shows where the match ended.
			/// </summary>
			private void CheckFifthReel (int symbol, Material spriteMaterial, int fivePay)
			{
				if (Matches(Reel5, symbol))
				{
					cxb.StartCoroutine_Auto(cxb.Aniw5p1());
					cxb.Line1Position5.renderer.material = cxb.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fivePay);
					cxb.symb5.renderer.material = SymbolMaterial(Reel5, spriteMaterial);
				}
				else cxb.Line1Position5.renderer.material = cxb.line1inMaterial;
			}

			private void CheckAllWild ()
			{
				// Five wilds pay a flat 2000 and show symb0spriteMaterial on every position,
				// unlike the symbwildspriteMaterial used when wilds complete a symbol line.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == 0)
				{
					cxb.StartCoroutine_Auto(cxb.blinkwl01p1());
					cxb.initscript.linecheck = 2;
					cxb.symb1.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.symb2.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.symb3.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.symb4.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.symb5.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + 2000);
					cxb.StartCoroutine_Auto(cxb.Aniw1p1());
					cxb.StartCoroutine_Auto(cxb.Aniw2p1());
					cxb.StartCoroutine_Auto(cxb.Aniw3p1());
					cxb.StartCoroutine_Auto(cxb.Aniw4p1());
					cxb.StartCoroutine_Auto(cxb.Aniw5p1());
					cxb.dumminfo.renderer.material = cxb.initscript.symb0spriteMaterial;
					cxb.Line1Position1.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position2.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position3.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position4.renderer.material = cxb.line1normMaterial;
					cxb.Line1Position5.renderer.material = cxb.line1normMaterial;
					PlaySound(cxb.initscript.symb0snd);
				}
			}
		}
	}
}
