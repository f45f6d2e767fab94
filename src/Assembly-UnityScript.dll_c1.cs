/*
 * Evaluates one payline across five reels as a single-pass coroutine on CoroutineHost. It reads
 * one position from each reel and looks for a run of one of eight symbols starting at reel 5, with
 * 0 acting as a wild. A win adds pay to GameState.newwin, swaps sprite and line materials, starts
 * animations and plays a sound. CheckSymbol is called once per symbol and routes to a Score
 * helper, and ScoreFirstReel finishes runs that reach reel 1. Host.initscript.linecheck starts at
 * 2000 and every scoring helper overwrites it, so MoveNext's tail can tell whether this line paid.
 */
using System.Collections;

public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
	internal sealed partial class WaitForSecondsGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class WaitForSecondsEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			public override bool MoveNext()
			{
				// State 0 (default) evaluates the line, state 2 resumes after the help-mode wait,
				// and state 1 means the generator has already finished.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// When help is active the line is never scored; after the 0.1-second wait
					// another coroutine is started instead, and control still falls through to the
					// shared tail below.
					Host.StartCoroutine_Auto(Host.pause_line01rtl());
					break;
				default:
					// These resets come before any yield, so newwin counts only this line's pay
					// and linecheck still holds the 2000 sentinel unless a scoring helper changes
					// it.
					Host.sidepay = 2;
					GameState.newwin = 0;
					Host.initscript.lineside = 2;
					Host.initscript.linecheck = 2000;
					if (GameState.helpaktiv != 0)
					{
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
					}
					// The pay arguments are cumulative: a five-in-a-row of symbol 1 with no wild
					// opening pays 300 + 300 + 400 = 1000. A wild opening followed by symbol 1 on
					// reels 2 and 1 pays 600 + 400 = 1000. Wilds on reels 5 to 2 with symbol 1 on
					// reel 1 pay 1000.
					CheckSymbol(1, Host.initscript.symb1spriteMaterial, Host.initscript.symb1snd, 300, 300, 400, 600, 1000);
					CheckSymbol(2, Host.initscript.symb2spriteMaterial, Host.initscript.symb2snd, 225, 225, 300, 450, 750);
					CheckSymbol(3, Host.initscript.symb3spriteMaterial, Host.initscript.symb3snd, 150, 150, 200, 300, 500);
					CheckSymbol(4, Host.initscript.symb4spriteMaterial, Host.initscript.symb4snd, 75, 75, 100, 150, 250);
					CheckSymbol(5, Host.initscript.symb5spriteMaterial, Host.initscript.symb5snd, 36, 36, 48, 72, 120);
					CheckSymbol(6, Host.initscript.symb6spriteMaterial, Host.initscript.symb6snd, 30, 30, 40, 60, 100);
					CheckSymbol(7, Host.initscript.symb7spriteMaterial, Host.initscript.symb7snd, 30, 30, 40, 60, 100);
					CheckSymbol(8, Host.initscript.symb8spriteMaterial, Host.initscript.symb8snd, 30, 30, 40, 60, 100);
					// All five wild matches none of the CheckSymbol branches, because every branch
					// needs some reel to equal a symbol from 1 to 8. This case therefore needs its
					// own payout.
					if (Host.walze5scr.valw5p3 == 0 && Host.walze4scr.valw4p2 == 0 && Host.walze3scr.valw3p1 == 0 && Host.walze2scr.valw2p2 == 0 && Host.walze1scr.valw1p3 == 0)
					{
						ScoreAllWild();
					}
					break;
				}
				// The sentinel is still 2000 only if nothing scored. This also holds on the
				// help-mode resume path, unless the started coroutine changed it.
				if (Host.initscript.linecheck == 2000)
				{
					Host.checksymb0l13rtl();
				}
				if (GameState.newwin > 0)
				{
					Host.winpres();
				}
				// Moves the generator to state 1, so any later MoveNext returns false at once.
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// 0 is treated as a wild that stands in for any symbol.
			/// </summary>
			private static bool IsSymbolOrWild(int value, int symbol)
			{
				return value == 0 || value == symbol;
			}

			private UnityEngine.Material SymbolOrWild(int value, UnityEngine.Material symbolMaterial)
			{
				// A wild position keeps the wild sprite while the matched positions show the
				// winning symbol.
				return value == 0 ? Host.initscript.symbwildspriteMaterial : symbolMaterial;
			}

			private void PlayWinSound(UnityEngine.AudioClip sound)
			{
				// Plays at the main camera's position, so it needs Camera.main to exist.
				UnityEngine.AudioSource.PlayClipAtPoint(sound, UnityEngine.Camera.main.transform.position, GameState.volume);
			}

			private void CheckSymbol(int symbol, UnityEngine.Material symbolMaterial, UnityEngine.AudioClip sound, int threePay, int fourPay, int fivePay, int wildFourPay, int wildFivePay)
			{
				// Only one symbol can win per line. ScoreThreeReels needs every non-wild reel
				// among 5, 4 and 3 to equal the symbol. The two wild branches need reel 2 either
				// to equal the symbol or to be 0, so they exclude each other.
				bool firstThreeWild = Host.walze5scr.valw5p3 == 0 && Host.walze4scr.valw4p2 == 0 && Host.walze3scr.valw3p1 == 0;
				// Excluding an all-wild opening stops every symbol from matching three wilds; that
				// case is handled by the wild-specific branches instead.
				if (!firstThreeWild && IsSymbolOrWild(Host.walze5scr.valw5p3, symbol) && IsSymbolOrWild(Host.walze4scr.valw4p2, symbol) && IsSymbolOrWild(Host.walze3scr.valw3p1, symbol))
				{
					ScoreThreeReels(symbol, symbolMaterial, sound, threePay, fourPay, fivePay);
				}
				if (firstThreeWild && Host.walze2scr.valw2p2 == symbol)
				{
					ScoreWildFourReels(symbol, symbolMaterial, sound, wildFourPay, fivePay);
				}
				if (firstThreeWild && Host.walze2scr.valw2p2 == 0 && Host.walze1scr.valw1p3 == symbol)
				{
					ScoreWildFiveReels(symbolMaterial, sound, wildFivePay);
				}
			}

			private void ScoreThreeReels(int symbol, UnityEngine.Material symbolMaterial, UnityEngine.AudioClip sound, int threePay, int fourPay, int fivePay)
			{
				Host.StartCoroutine_Auto(Host.blinkwl01p1());
				// Overwriting the 2000 sentinel stops MoveNext from calling checksymb0l13rtl for
				// this line.
				Host.initscript.linecheck = 2;
				Host.symb5.renderer.material = SymbolOrWild(Host.walze5scr.valw5p3, symbolMaterial);
				Host.symb4.renderer.material = SymbolOrWild(Host.walze4scr.valw4p2, symbolMaterial);
				Host.symb3.renderer.material = SymbolOrWild(Host.walze3scr.valw3p1, symbolMaterial);
				Host.initscript.wline1 = 1;
				// Checked arithmetic throws OverflowException instead of wrapping if the total
				// exceeds int range.
				GameState.newwin = checked(GameState.newwin + threePay);
				Host.StartCoroutine_Auto(Host.Aniw5p1());
				Host.StartCoroutine_Auto(Host.Aniw4p1());
				Host.StartCoroutine_Auto(Host.Aniw3p1());
				Host.dumminfo.renderer.material = symbolMaterial;
				Host.Line1Part5.renderer.material = Host.line1normMaterial;
				Host.Line1Part4.renderer.material = Host.line1normMaterial;
				Host.Line1Part3.renderer.material = Host.line1normMaterial;
				PlayWinSound(sound);
				// The run must be unbroken: if reel 2 fails, reel 1 is not examined, and both
				// remaining line segments get the inactive material.
				if (IsSymbolOrWild(Host.walze2scr.valw2p2, symbol))
				{
					Host.StartCoroutine_Auto(Host.Aniw2p1());
					Host.Line1Part2.renderer.material = Host.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fourPay);
					Host.symb2.renderer.material = SymbolOrWild(Host.walze2scr.valw2p2, symbolMaterial);
					ScoreFirstReel(symbol, symbolMaterial, fivePay);
				}
				else
				{
					Host.Line1Part2.renderer.material = Host.line1inMaterial;
					Host.Line1Part1.renderer.material = Host.line1inMaterial;
				}
			}

			private void ScoreFirstReel(int symbol, UnityEngine.Material symbolMaterial, int fivePay)
			{
				// Reached only after reels 5 to 2 all matched, so this adds the five-reel
				// increment on top of the earlier pays.
				if (IsSymbolOrWild(Host.walze1scr.valw1p3, symbol))
				{
					Host.StartCoroutine_Auto(Host.Aniw1p1());
					Host.Line1Part1.renderer.material = Host.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fivePay);
					Host.symb1.renderer.material = SymbolOrWild(Host.walze1scr.valw1p3, symbolMaterial);
				}
				else
				{
					Host.Line1Part1.renderer.material = Host.line1inMaterial;
				}
			}

			/// <summary>
			/// Reels 5 to 3 are known to be wild here and reel 2 holds the symbol itself, so the
			/// first four sprites are set without further tests.
			/// </summary>
			private void ScoreWildFourReels(int symbol, UnityEngine.Material symbolMaterial, UnityEngine.AudioClip sound, int wildFourPay, int fivePay)
			{
				Host.StartCoroutine_Auto(Host.blinkwl01p1());
				Host.initscript.linecheck = 201;
				Host.symb5.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb4.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb3.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb2.renderer.material = symbolMaterial;
				Host.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + wildFourPay);
				Host.StartCoroutine_Auto(Host.Aniw5p1());
				Host.StartCoroutine_Auto(Host.Aniw4p1());
				Host.StartCoroutine_Auto(Host.Aniw3p1());
				Host.StartCoroutine_Auto(Host.Aniw2p1());
				Host.dumminfo.renderer.material = symbolMaterial;
				Host.Line1Part5.renderer.material = Host.line1normMaterial;
				Host.Line1Part4.renderer.material = Host.line1normMaterial;
				Host.Line1Part3.renderer.material = Host.line1normMaterial;
				Host.Line1Part2.renderer.material = Host.line1normMaterial;
				PlayWinSound(sound);
				// Reel 1 may still extend the run, adding fivePay; for symbol 1 that totals 600 +
				// 400 = 1000.
				ScoreFirstReel(symbol, symbolMaterial, fivePay);
			}

			/// <summary>
			/// Reels 5 to 2 are wild and reel 1 holds the symbol, so the whole line is lit and
			/// wildFivePay is paid as a single sum with no separate increments.
			/// </summary>
			private void ScoreWildFiveReels(UnityEngine.Material symbolMaterial, UnityEngine.AudioClip sound, int wildFivePay)
			{
				Host.StartCoroutine_Auto(Host.blinkwl01p1());
				Host.StartCoroutine_Auto(Host.Aniw5p1());
				Host.StartCoroutine_Auto(Host.Aniw4p1());
				Host.StartCoroutine_Auto(Host.Aniw3p1());
				Host.StartCoroutine_Auto(Host.Aniw2p1());
				Host.StartCoroutine_Auto(Host.Aniw1p1());
				Host.dumminfo.renderer.material = symbolMaterial;
				Host.Line1Part5.renderer.material = Host.line1normMaterial;
				Host.Line1Part4.renderer.material = Host.line1normMaterial;
				Host.Line1Part3.renderer.material = Host.line1normMaterial;
				Host.Line1Part2.renderer.material = Host.line1normMaterial;
				Host.Line1Part1.renderer.material = Host.line1normMaterial;
				Host.initscript.linecheck = 201;
				Host.symb5.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb4.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb3.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb2.renderer.material = Host.initscript.symbwildspriteMaterial;
				Host.symb1.renderer.material = symbolMaterial;
				PlayWinSound(sound);
				Host.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + wildFivePay);
			}

			/// <summary>
			/// Pays a flat 2000 and shows the symb0 material on every reel. It sets linecheck to 2,
			/// so the no-win fallback is skipped.
			/// </summary>
			private void ScoreAllWild()
			{
				Host.StartCoroutine_Auto(Host.blinkwl01p1());
				Host.initscript.linecheck = 2;
				Host.symb5.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.symb4.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.symb3.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.symb2.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.symb1.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 2000);
				Host.StartCoroutine_Auto(Host.Aniw5p1());
				Host.StartCoroutine_Auto(Host.Aniw4p1());
				Host.StartCoroutine_Auto(Host.Aniw3p1());
				Host.StartCoroutine_Auto(Host.Aniw2p1());
				Host.StartCoroutine_Auto(Host.Aniw1p1());
				Host.dumminfo.renderer.material = Host.initscript.symb0spriteMaterial;
				Host.Line1Part5.renderer.material = Host.line1normMaterial;
				Host.Line1Part4.renderer.material = Host.line1normMaterial;
				Host.Line1Part3.renderer.material = Host.line1normMaterial;
				Host.Line1Part2.renderer.material = Host.line1normMaterial;
				Host.Line1Part1.renderer.material = Host.line1normMaterial;
				PlayWinSound(Host.initscript.symb0snd);
			}
		}
	}
}
