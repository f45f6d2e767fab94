/*
 * Evaluates one payline of a five-reel result as a Unity coroutine step, adding its payout to
 * GameState.newwin and switching symbol materials, line pads and sounds to show the win. MoveNext
 * resets the shared win state, then either waits 0.1 s and starts pause_line01 when helpaktiv is
 * set, or runs CheckLine at once. CheckLine tests symbols 1 to 8 against reel values read from the
 * walze scripts, where 0 matches any symbol, and passes a match to ShowThreeReelWin,
 * ShowFourReelWin or ShowFiveReelWin, which extend the win reel by reel through ShowFifthReel. If
 * no win was found it starts the next check coroutine, and any win is passed to winpres before the
 * enumerator ends.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class DelayedRunner : MonoBehaviour
{
	internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Pay tables indexed by symbol minus one, so symbol 1 uses index 0 and symbol 8 uses
			/// index 7; each holds the amount added when that reel joins the line, so a full
			/// five-reel line of symbol 1 pays 300 + 300 + 400 = 1000.
			/// </summary>
			private static readonly int[] ThreeReelPays = { 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FourthReelPays = { 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FifthReelPays = { 400, 300, 200, 100, 48, 40, 40, 40 };

			/// <summary>
			/// State 1 means finished, state 2 resumes after the help wait, and any other state is
			/// the first step.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					bcr.StartCoroutine_Auto(bcr.pause_line01());
					break;
				default:
					// Resets the running win before evaluation, so the winpres check below sees
					// only this line's payout.
					bcr.sidepay = 1;
					GameState.newwin = 0;
					bcr.initscript.lineside = 1;
					// While help is active no line is evaluated; the enumerator yields a 0.1 s
					// wait and resumes in state 2.
					if (GameState.helpaktiv != 0)
					{
						return Yield(2, new WaitForSeconds(0.1f));
					}
					CheckLine();
					break;
				}
				// Shared exit for the first step and the resumed state; winpres runs only when
				// something was added to newwin.
				if (GameState.newwin > 0) bcr.winpres();
				YieldDefault(1);
				return false;
			}

			private void CheckLine()
			{
				// 2000 marks "nothing matched yet"; every win branch overwrites it with 2 or 201,
				// and the follow-on check at the end runs only if it is still 2000.
				bcr.initscript.linecheck = 2000;
				for (int symbol = 1; symbol <= 8; symbol++)
				{
					int threePay = ThreeReelPays[symbol - 1];
					int fourthPay = FourthReelPays[symbol - 1];
					int fifthPay = FifthReelPays[symbol - 1];
					// Three leading zeros are left out of the three-reel case so that the wild-led
					// cases below can pay from reel 4 or reel 5 instead.
					bool firstThreeWild = bcr.walze1scr.valw1p1 == 0 && bcr.walze2scr.valw2p2 == 0 && bcr.walze3scr.valw3p1 == 0;
					// At most one symbol can match here, because any nonzero value among the first
					// three reels fixes the symbol. Example: reels 1,0,1,1,5 pay 300 for symbol 1,
					// then 300 more for reel 4, and reel 5 does not match, for 600.
					if (OnLine(bcr.walze1scr.valw1p1, symbol) && OnLine(bcr.walze2scr.valw2p2, symbol) && OnLine(bcr.walze3scr.valw3p1, symbol) && !firstThreeWild)
					{
						ShowThreeReelWin(symbol, threePay, fourthPay, fifthPay);
					}
					// Wild-led line whose first real symbol is on reel 4. Example: reels 0,0,0,3,3
					// pay 150 + 150 = 300 for symbol 3, then ShowFifthReel adds 200, for 500.
					if (firstThreeWild && bcr.walze4scr.valw4p2 == symbol)
					{
						ShowFourReelWin(symbol, checked(threePay + fourthPay), fifthPay);
					}
					// Four leading zeros, so the symbol on reel 5 takes the sum of all three
					// tables; this excludes the reel-4 case above because reel 4 must be 0.
					if (firstThreeWild && bcr.walze4scr.valw4p2 == 0 && bcr.walze5scr.valw5p1 == symbol)
					{
						ShowFiveReelWin(symbol, checked(threePay + fourthPay + fifthPay));
					}
				}
				// Five zeros match no symbol in the loop, since the loop never reaches 0, so this
				// line is paid a fixed 2000 here.
				if (bcr.walze1scr.valw1p1 == 0 && bcr.walze2scr.valw2p2 == 0 && bcr.walze3scr.valw3p1 == 0 && bcr.walze4scr.valw4p2 == 0 && bcr.walze5scr.valw5p1 == 0)
				{
					bcr.StartCoroutine_Auto(bcr.blinkwl01p1());
					bcr.initscript.linecheck = 2;
					bcr.symb1.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.symb2.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.symb3.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.symb4.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.symb5.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.initscript.wline1 = 1;
					// checked makes an overflowing total throw OverflowException instead of
					// wrapping.
					GameState.newwin = checked(GameState.newwin + 2000);
					bcr.StartCoroutine_Auto(bcr.Aniw1p1());
					bcr.StartCoroutine_Auto(bcr.Aniw2p1());
					bcr.StartCoroutine_Auto(bcr.Aniw3p1());
					bcr.StartCoroutine_Auto(bcr.Aniw4p1());
					bcr.StartCoroutine_Auto(bcr.Aniw5p1());
					bcr.dumminfo.renderer.material = bcr.initscript.symb0spriteMaterial;
					bcr.Line1Pad1.renderer.material = bcr.line1normMaterial;
					bcr.Line1Pad2.renderer.material = bcr.line1normMaterial;
					bcr.Line1Pad3.renderer.material = bcr.line1normMaterial;
					bcr.Line1Pad4.renderer.material = bcr.line1normMaterial;
					bcr.Line1Pad5.renderer.material = bcr.line1normMaterial;
					AudioSource.PlayClipAtPoint(bcr.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
				}
				// Reached only when no branch above changed linecheck, that is, when this line did
				// not win.
				if (bcr.initscript.linecheck == 2000)
				{
					// paysides picks between the scatter or line-15 checks and the checkline14rtl
					// coroutine; with nrwlines below 15 the scatter check follows directly.
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines < 15) bcr.scatter.StartCoroutine_Auto(bcr.scatter.checkscatter());
						else bcr.checkline15scr.StartCoroutine_Auto(bcr.checkline15scr.checkline15());
					}
					else bcr.StartCoroutine_Auto(bcr.checkline14rtl());
				}
			}

			/// <summary>
			/// 0 acts as a wild, matching every symbol.
			/// </summary>
			private static bool OnLine(int reelValue, int symbol)
			{
				return reelValue == 0 || reelValue == symbol;
			}

			/// <summary>
			/// Any value other than 1 to 7 falls to the symbol 8 material; CheckLine only passes 1
			/// to 8.
			/// </summary>
			private Material SymbolMaterial(int symbol)
			{
				switch (symbol)
				{
				case 1: return bcr.initscript.symb1spriteMaterial;
				case 2: return bcr.initscript.symb2spriteMaterial;
				case 3: return bcr.initscript.symb3spriteMaterial;
				case 4: return bcr.initscript.symb4spriteMaterial;
				case 5: return bcr.initscript.symb5spriteMaterial;
				case 6: return bcr.initscript.symb6spriteMaterial;
				case 7: return bcr.initscript.symb7spriteMaterial;
				default: return bcr.initscript.symb8spriteMaterial;
				}
			}

			private AudioClip SymbolSound(int symbol)
			{
				switch (symbol)
				{
				case 1: return bcr.initscript.symb1snd;
				case 2: return bcr.initscript.symb2snd;
				case 3: return bcr.initscript.symb3snd;
				case 4: return bcr.initscript.symb4snd;
				case 5: return bcr.initscript.symb5snd;
				case 6: return bcr.initscript.symb6snd;
				case 7: return bcr.initscript.symb7snd;
				default: return bcr.initscript.symb8snd;
				}
			}

			/// <summary>
			/// Shows the wild material where the reel held 0, otherwise the matched symbol, so a
			/// line of mixed wilds and symbols is drawn as it landed.
			/// </summary>
			private Material ReelMaterial(int reelValue, Material symbolMaterial)
			{
				return reelValue == 0 ? bcr.initscript.symbwildspriteMaterial : symbolMaterial;
			}

			/// <summary>
			/// Sets linecheck to 2 and pays the first three reels, then extends the line to reel 4
			/// and, through ShowFifthReel, to reel 5 only while each reel keeps matching.
			/// </summary>
			private void ShowThreeReelWin(int symbol, int threePay, int fourthPay, int fifthPay)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				bcr.StartCoroutine_Auto(bcr.blinkwl01p1());
				bcr.initscript.linecheck = 2;
				bcr.symb1.renderer.material = ReelMaterial(bcr.walze1scr.valw1p1, symbolMaterial);
				bcr.symb2.renderer.material = ReelMaterial(bcr.walze2scr.valw2p2, symbolMaterial);
				bcr.symb3.renderer.material = ReelMaterial(bcr.walze3scr.valw3p1, symbolMaterial);
				bcr.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + threePay);
				bcr.StartCoroutine_Auto(bcr.Aniw1p1());
				bcr.StartCoroutine_Auto(bcr.Aniw2p1());
				bcr.StartCoroutine_Auto(bcr.Aniw3p1());
				bcr.dumminfo.renderer.material = symbolMaterial;
				bcr.Line1Pad1.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad2.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad3.renderer.material = bcr.line1normMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				// A break on reel 4 also ends the line, so pads 4 and 5 both get line1inMaterial
				// and reel 5 is never checked.
				if (OnLine(bcr.walze4scr.valw4p2, symbol))
				{
					bcr.StartCoroutine_Auto(bcr.Aniw4p1());
					bcr.Line1Pad4.renderer.material = bcr.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fourthPay);
					bcr.symb4.renderer.material = ReelMaterial(bcr.walze4scr.valw4p2, symbolMaterial);
					ShowFifthReel(symbol, symbolMaterial, fifthPay);
				}
				else
				{
					bcr.Line1Pad4.renderer.material = bcr.line1inMaterial;
					bcr.Line1Pad5.renderer.material = bcr.line1inMaterial;
				}
			}

			/// <summary>
			/// Receives the first two tables already summed by CheckLine and sets linecheck to 201;
			/// reels 1 to 3 always show the wild material because this path needs all three to be
			/// 0.
			/// </summary>
			private void ShowFourReelWin(int symbol, int fourReelPay, int fifthPay)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				bcr.StartCoroutine_Auto(bcr.blinkwl01p1());
				bcr.initscript.linecheck = 201;
				bcr.symb1.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb2.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb3.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb4.renderer.material = symbolMaterial;
				bcr.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + fourReelPay);
				bcr.StartCoroutine_Auto(bcr.Aniw1p1());
				bcr.StartCoroutine_Auto(bcr.Aniw2p1());
				bcr.StartCoroutine_Auto(bcr.Aniw3p1());
				bcr.StartCoroutine_Auto(bcr.Aniw4p1());
				bcr.dumminfo.renderer.material = symbolMaterial;
				bcr.Line1Pad1.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad2.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad3.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad4.renderer.material = bcr.line1normMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				ShowFifthReel(symbol, symbolMaterial, fifthPay);
			}

			/// <summary>
			/// Adds fifthPay and lights pad 5 when reel 5 matches or is 0; otherwise pad 5 shows
			/// line1inMaterial.
			/// </summary>
			private void ShowFifthReel(int symbol, Material symbolMaterial, int fifthPay)
			{
				if (OnLine(bcr.walze5scr.valw5p1, symbol))
				{
					bcr.StartCoroutine_Auto(bcr.Aniw5p1());
					bcr.Line1Pad5.renderer.material = bcr.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fifthPay);
					bcr.symb5.renderer.material = ReelMaterial(bcr.walze5scr.valw5p1, symbolMaterial);
				}
				else bcr.Line1Pad5.renderer.material = bcr.line1inMaterial;
			}

			/// <summary>
			/// Pays the full five-reel sum in one step with no further reel checks, since CheckLine
			/// already required four zeros and the symbol on reel 5.
			/// </summary>
			private void ShowFiveReelWin(int symbol, int fiveReelPay)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				bcr.StartCoroutine_Auto(bcr.blinkwl01p1());
				bcr.StartCoroutine_Auto(bcr.Aniw1p1());
				bcr.StartCoroutine_Auto(bcr.Aniw2p1());
				bcr.StartCoroutine_Auto(bcr.Aniw3p1());
				bcr.StartCoroutine_Auto(bcr.Aniw4p1());
				bcr.StartCoroutine_Auto(bcr.Aniw5p1());
				bcr.dumminfo.renderer.material = symbolMaterial;
				bcr.Line1Pad1.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad2.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad3.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad4.renderer.material = bcr.line1normMaterial;
				bcr.Line1Pad5.renderer.material = bcr.line1normMaterial;
				bcr.initscript.linecheck = 201;
				bcr.symb1.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb2.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb3.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb4.renderer.material = bcr.initscript.symbwildspriteMaterial;
				bcr.symb5.renderer.material = symbolMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				bcr.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + fiveReelPay);
			}
		}
	}
}
