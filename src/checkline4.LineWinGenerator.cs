/*
 * Scores one payline of five reels as a one-shot coroutine. On its first step, unless help is
 * active, it zeroes the running win and tests symbols 1 to 8 and then an all-wild line, where reel
 * value 0 counts as wild. For a win it lights the matched cells, plays the symbol sound, starts
 * the reel animations and adds the payout to GameState.newwin. If nothing won (linecheck still
 * 2000), it starts a scatter check or a further line check, chosen by paysides and nrwlines. While
 * help is active it instead waits 0.1 s and then starts pause_line01; both paths end in
 * FinishLine, which presents any win.
 */
using Boo.Lang;
using UnityEngine;

public partial class checkline4 : MonoBehaviour
{
	internal sealed partial class LineWinGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class LineWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// State 1 means finished and state 2 is reached only after the help-mode wait; any
			/// other state runs the scoring pass below.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						cow.StartCoroutine_Auto(cow.pause_line01());
						FinishLine();
						return false;
				}
				// newwin is zeroed here so the checked additions and the winpres test in
				// FinishLine see only this line's payout.
				cow.sidepay = 1;
				GameState.newwin = 0;
				cow.initscript.lineside = 1;
				if (GameState.helpaktiv == 0)
				{
					// 2000 marks "no win yet"; every winning branch overwrites it with 2 or 201,
					// and that is what stops the hand-off further down.
					cow.initscript.linecheck = 2000;
					// The three amounts are added for reels 1-3, reel 4 and reel 5 matching, and
					// they accumulate: five symbol-1s pay 300 + 300 + 400 = 1000, four symbol-5s
					// pay 36 + 36 = 72. At most one of these calls awards, because a win takes its
					// symbol from the first non-wild reel.
					CheckSymbolLine(1, cow.initscript.symb1spriteMaterial, cow.initscript.symb1snd, 300, 300, 400);
					CheckSymbolLine(2, cow.initscript.symb2spriteMaterial, cow.initscript.symb2snd, 225, 225, 300);
					CheckSymbolLine(3, cow.initscript.symb3spriteMaterial, cow.initscript.symb3snd, 150, 150, 200);
					CheckSymbolLine(4, cow.initscript.symb4spriteMaterial, cow.initscript.symb4snd, 75, 75, 100);
					CheckSymbolLine(5, cow.initscript.symb5spriteMaterial, cow.initscript.symb5snd, 36, 36, 48);
					CheckSymbolLine(6, cow.initscript.symb6spriteMaterial, cow.initscript.symb6snd, 30, 30, 40);
					CheckSymbolLine(7, cow.initscript.symb7spriteMaterial, cow.initscript.symb7snd, 30, 30, 40);
					CheckSymbolLine(8, cow.initscript.symb8spriteMaterial, cow.initscript.symb8snd, 30, 30, 40);
					// Five wilds never satisfy CheckSymbolLine, whose branches each need a
					// non-wild reel equal to the symbol, so they pay a flat 2000 here with the
					// symbol-0 material in all five cells.
					if (cow.walze1scr.valw1p1 == 0 && cow.walze2scr.valw2p1 == 0 && cow.walze3scr.valw3p2 == 0 && cow.walze4scr.valw4p1 == 0 && cow.walze5scr.valw5p1 == 0)
					{
						cow.StartCoroutine_Auto(cow.blinkwl01p1());
						cow.initscript.linecheck = 2;
						cow.symb1.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.symb2.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.symb3.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.symb4.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.symb5.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 2000);
						cow.StartCoroutine_Auto(cow.Aniw1p1());
						cow.StartCoroutine_Auto(cow.Aniw2p1());
						cow.StartCoroutine_Auto(cow.Aniw3p1());
						cow.StartCoroutine_Auto(cow.Aniw4p1());
						cow.StartCoroutine_Auto(cow.Aniw5p1());
						cow.dumminfo.renderer.material = cow.initscript.symb0spriteMaterial;
						cow.Line1Point1.renderer.material = cow.line1normMaterial;
						cow.Line1Point2.renderer.material = cow.line1normMaterial;
						cow.Line1Point3.renderer.material = cow.line1normMaterial;
						cow.Line1Point4.renderer.material = cow.line1normMaterial;
						cow.Line1Point5.renderer.material = cow.line1normMaterial;
						AudioSource.PlayClipAtPoint(cow.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					}
					// Only a line with no win starts the next check.
					if (cow.initscript.linecheck == 2000)
					{
						// With paysides 1, fewer than 5 played lines go to the scatter check,
						// otherwise to checkline05; any other paysides value runs checkline04rtl.
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines < 5)
							{
								cow.scatter.StartCoroutine_Auto(cow.scatter.checkscatter());
							}
							else
							{
								cow.checkline5scr.StartCoroutine_Auto(cow.checkline5scr.checkline05());
							}
						}
						else
						{
							cow.StartCoroutine_Auto(cow.checkline04rtl());
						}
					}
					FinishLine();
					return false;
				}
				// Help-mode path: wait 0.1 s and resume in state 2. newwin is 0 here, so winpres
				// runs only if other code raised it during the wait.
				return Yield(2, new WaitForSeconds(0.1f));
			}

			private void FinishLine()
			{
				if (GameState.newwin > 0)
				{
					cow.winpres();
				}
				// Sets state 1, so any later MoveNext returns false at the switch.
				YieldDefault(1);
			}

			/// <summary>
			/// Awards one symbol on the line through three disjoint cases: a run of three or more
			/// with at most two leading wilds, three wilds then the symbol on reel 4, or four wilds
			/// then the symbol on reel 5.
			/// </summary>
			private void CheckSymbolLine(int symbol, Material symbolMaterial, AudioClip symbolSound, int threeWin, int fourWin, int fiveWin)
			{
				// Reel 3 is read from valw3p2 while the other reels use their p1 value, here and
				// in MoveNext's all-wild test.
				bool wild1 = cow.walze1scr.valw1p1 == 0;
				bool wild2 = cow.walze2scr.valw2p1 == 0;
				bool wild3 = cow.walze3scr.valw3p2 == 0;
				bool wild4 = cow.walze4scr.valw4p1 == 0;
				bool fits1 = wild1 || cow.walze1scr.valw1p1 == symbol;
				bool fits2 = wild2 || cow.walze2scr.valw2p1 == symbol;
				bool fits3 = wild3 || cow.walze3scr.valw3p2 == symbol;
				Material wildMaterial = cow.initscript.symbwildspriteMaterial;

				// Example: reels 2, 0, 2 fit symbol 2 and pay threeWin. Three wilds are excluded
				// so that the symbol is fixed by reel 4 or 5 in the branches below.
				if (fits1 && fits2 && fits3 && !(wild1 && wild2 && wild3))
				{
					cow.StartCoroutine_Auto(cow.blinkwl01p1());
					cow.initscript.linecheck = 2;
					cow.symb1.renderer.material = wild1 ? wildMaterial : symbolMaterial;
					cow.symb2.renderer.material = wild2 ? wildMaterial : symbolMaterial;
					cow.symb3.renderer.material = wild3 ? wildMaterial : symbolMaterial;
					cow.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + threeWin);
					cow.StartCoroutine_Auto(cow.Aniw1p1());
					cow.StartCoroutine_Auto(cow.Aniw2p1());
					cow.StartCoroutine_Auto(cow.Aniw3p1());
					cow.dumminfo.renderer.material = symbolMaterial;
					cow.Line1Point1.renderer.material = cow.line1normMaterial;
					cow.Line1Point2.renderer.material = cow.line1normMaterial;
					cow.Line1Point3.renderer.material = cow.line1normMaterial;
					AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
					// Example for symbol 2 with reels 2, 0, 2, 2, 5: 225 + 225 = 450, and
					// CheckFifthReel dims cell 5.
					if (wild4 || cow.walze4scr.valw4p1 == symbol)
					{
						cow.StartCoroutine_Auto(cow.Aniw4p1());
						cow.Line1Point4.renderer.material = cow.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + fourWin);
						cow.symb4.renderer.material = wild4 ? wildMaterial : symbolMaterial;
						CheckFifthReel(symbol, symbolMaterial, fiveWin);
					}
					else
					{
						// A broken run dims both remaining points, since reel 5 can't count
						// without reel 4.
						cow.Line1Point4.renderer.material = cow.line1inMaterial;
						cow.Line1Point5.renderer.material = cow.line1inMaterial;
					}
				}
				// Reel 4 must be the symbol itself; wild4 would not fix a symbol. The case is
				// exclusive with the one above because it needs all three leading reels wild.
				if (wild1 && wild2 && wild3 && cow.walze4scr.valw4p1 == symbol)
				{
					cow.StartCoroutine_Auto(cow.blinkwl01p1());
					cow.initscript.linecheck = 201;
					cow.symb1.renderer.material = wildMaterial;
					cow.symb2.renderer.material = wildMaterial;
					cow.symb3.renderer.material = wildMaterial;
					cow.symb4.renderer.material = symbolMaterial;
					cow.initscript.wline1 = 1;
					// Both payouts are added at once because this branch skips the three-reel
					// award.
					GameState.newwin = checked(GameState.newwin + threeWin + fourWin);
					cow.StartCoroutine_Auto(cow.Aniw1p1());
					cow.StartCoroutine_Auto(cow.Aniw2p1());
					cow.StartCoroutine_Auto(cow.Aniw3p1());
					cow.StartCoroutine_Auto(cow.Aniw4p1());
					cow.dumminfo.renderer.material = symbolMaterial;
					cow.Line1Point1.renderer.material = cow.line1normMaterial;
					cow.Line1Point2.renderer.material = cow.line1normMaterial;
					cow.Line1Point3.renderer.material = cow.line1normMaterial;
					cow.Line1Point4.renderer.material = cow.line1normMaterial;
					AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
					CheckFifthReel(symbol, symbolMaterial, fiveWin);
				}
				// Needs reel 4 wild, so it can't overlap the branch above. Example for symbol 3:
				// 150 + 150 + 200 = 500.
				if (wild1 && wild2 && wild3 && wild4 && cow.walze5scr.valw5p1 == symbol)
				{
					cow.StartCoroutine_Auto(cow.blinkwl01p1());
					cow.StartCoroutine_Auto(cow.Aniw1p1());
					cow.StartCoroutine_Auto(cow.Aniw2p1());
					cow.StartCoroutine_Auto(cow.Aniw3p1());
					cow.StartCoroutine_Auto(cow.Aniw4p1());
					cow.StartCoroutine_Auto(cow.Aniw5p1());
					cow.dumminfo.renderer.material = symbolMaterial;
					cow.Line1Point1.renderer.material = cow.line1normMaterial;
					cow.Line1Point2.renderer.material = cow.line1normMaterial;
					cow.Line1Point3.renderer.material = cow.line1normMaterial;
					cow.Line1Point4.renderer.material = cow.line1normMaterial;
					cow.Line1Point5.renderer.material = cow.line1normMaterial;
					cow.initscript.linecheck = 201;
					cow.symb1.renderer.material = wildMaterial;
					cow.symb2.renderer.material = wildMaterial;
					cow.symb3.renderer.material = wildMaterial;
					cow.symb4.renderer.material = wildMaterial;
					cow.symb5.renderer.material = symbolMaterial;
					AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
					cow.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + threeWin + fourWin + fiveWin);
				}
			}

			/// <summary>
			/// Extends a run of four: reel 5 wild or equal to the symbol adds fiveWin and lights
			/// point 5; otherwise point 5 is dimmed.
			/// </summary>
			private void CheckFifthReel(int symbol, Material symbolMaterial, int fiveWin)
			{
				bool wild5 = cow.walze5scr.valw5p1 == 0;
				if (wild5 || cow.walze5scr.valw5p1 == symbol)
				{
					cow.StartCoroutine_Auto(cow.Aniw5p1());
					cow.Line1Point5.renderer.material = cow.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fiveWin);
					cow.symb5.renderer.material = wild5 ? cow.initscript.symbwildspriteMaterial : symbolMaterial;
				}
				else
				{
					cow.Line1Point5.renderer.material = cow.line1inMaterial;
				}
			}
		}
	}
}
