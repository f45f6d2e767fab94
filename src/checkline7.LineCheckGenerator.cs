/*
 * Evaluates one payline across five reel positions as a Unity coroutine enumerator, where a reel
 * value of 0 is a wild that matches any symbol. The first MoveNext resets the win tally, then
 * either tests symbols 1 to 8 and the all-wild case, or, while help is active, waits 0.1 seconds
 * and only finishes on the next call. Each winning branch adds its payout to GameState.newwin,
 * swaps reel and line materials, starts highlight coroutines and plays a sound. FinishCheck then
 * runs the no-win routine if linecheck still holds its 2000 marker, and presents the win if newwin
 * is positive.
 */
using System.Collections;

public partial class checkline7 : UnityEngine.MonoBehaviour
{
	sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, IEnumerator
		{
			// Per symbol: three reels, fourth reel, fifth reel, three wilds plus fourth reel, four wilds plus fifth reel.
			private static readonly int[,] LinePayouts =
			{
				{ 300, 300, 400, 600, 1000 },
				{ 225, 225, 300, 450, 750 },
				{ 150, 150, 200, 300, 500 },
				{ 75, 75, 100, 150, 250 },
				{ 36, 36, 48, 72, 120 },
				{ 30, 30, 40, 60, 100 },
				{ 30, 30, 40, 60, 100 },
				{ 30, 30, 40, 60, 100 }
			};

			public override bool MoveNext()
			{
				// State 1 means finished and state 2 resumes after the help wait; any other value
				// falls through and starts a fresh check.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
					FinishCheck();
					return false;
				}
				Owner.sidepay = 2;
				GameState.newwin = 0;
				Owner.initscript.lineside = 2;
				// 2000 marks that no line has won yet; a winning branch overwrites it with 2 or
				// 201, and FinishCheck tests for it.
				Owner.initscript.linecheck = 2000;
				// With help active, no symbol is checked at all; case 2 later goes straight to
				// FinishCheck, so the 2000 marker normally still stands then.
				if (GameState.helpaktiv != 0)
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				// At most one winning branch fires over all these calls: a non-wild among reels 5,
				// 4 and 3 fixes the symbol, otherwise reel2, then reel1, picks it, and all five
				// wild is left to CheckAllWild.
				for (int symbol = 1; symbol <= 8; symbol++)
					CheckSymbol(symbol);
				CheckAllWild();
				FinishCheck();
				return false;
			}

			private void FinishCheck()
			{
				// Tests only for the 2000 marker, so the no-win routine is skipped after any
				// branch has set 2 or 201.
				if (Owner.initscript.linecheck == 2000)
					Owner.checksymb0l7rtl();
				if (GameState.newwin > 0)
					Owner.winpres();
				// Moves to state 1, so the next MoveNext returns false.
				YieldDefault(1);
			}

			/// <summary>
			/// Tests one symbol in three forms, each reading its payout from that symbol's row of
			/// LinePayouts: a run from the reel5 side, three wilds followed by the symbol on reel2,
			/// and four wilds followed by the symbol on reel1.
			/// </summary>
			private void CheckSymbol(int symbol)
			{
				int reel5 = Owner.walze5scr.valw5p3;
				int reel4 = Owner.walze4scr.valw4p2;
				int reel3 = Owner.walze3scr.valw3p2;
				int reel2 = Owner.walze2scr.valw2p2;
				int reel1 = Owner.walze1scr.valw1p3;
				int row = symbol - 1;
				UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
				UnityEngine.Material wildMaterial = Owner.initscript.symbwildspriteMaterial;

				// The all-wild exclusion leaves that case to the later branches. Payouts
				// accumulate: symbol 1 on all five positions pays 300 + 300 + 400 = 1000.
				if (Matches(reel5, symbol) && Matches(reel4, symbol) && Matches(reel3, symbol) && !(reel5 == 0 && reel4 == 0 && reel3 == 0))
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 2;
					// Each reel shows the wild material where it held 0 and the symbol's material
					// otherwise.
					Owner.symb5.renderer.material = reel5 == 0 ? wildMaterial : symbolMaterial;
					Owner.symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
					Owner.symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
					Owner.initscript.wline1 = 1;
					AddWin(LinePayouts[row, 0]);
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
					PlaySound(SymbolSound(symbol));
					// A fourth match adds column 1 and hands reel1 to CheckFifthReel with column
					// 2.
					if (Matches(reel2, symbol))
					{
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
						AddWin(LinePayouts[row, 1]);
						Owner.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
						CheckFifthReel(reel1, symbol, symbolMaterial, LinePayouts[row, 2]);
					}
					else
					{
						// The run ends at three, so positions 2 and 1 switch to the line1in
						// material.
						Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
						Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
					}
				}
				// Reel2 must hold the exact symbol, not a wild; this pays column 3 in place of
				// columns 0 and 1, e.g. 600 for symbol 1, or 1000 if reel1 also matches.
				if (reel5 == 0 && reel4 == 0 && reel3 == 0 && reel2 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 201;
					Owner.symb5.renderer.material = wildMaterial;
					Owner.symb4.renderer.material = wildMaterial;
					Owner.symb3.renderer.material = wildMaterial;
					Owner.symb2.renderer.material = symbolMaterial;
					Owner.initscript.wline1 = 1;
					AddWin(LinePayouts[row, 3]);
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
					PlaySound(SymbolSound(symbol));
					CheckFifthReel(reel1, symbol, symbolMaterial, LinePayouts[row, 2]);
				}
				// Pays column 4 alone, e.g. 250 for symbol 4, and sets linecheck to 201 like the
				// three-wild branch.
				if (reel5 == 0 && reel4 == 0 && reel3 == 0 && reel2 == 0 && reel1 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
					Owner.initscript.linecheck = 201;
					Owner.symb5.renderer.material = wildMaterial;
					Owner.symb4.renderer.material = wildMaterial;
					Owner.symb3.renderer.material = wildMaterial;
					Owner.symb2.renderer.material = wildMaterial;
					Owner.symb1.renderer.material = symbolMaterial;
					PlaySound(SymbolSound(symbol));
					Owner.initscript.wline1 = 1;
					AddWin(LinePayouts[row, 4]);
				}
			}

			/// <summary>
			/// A wild or the symbol on reel1 adds the given amount and lights position 1; otherwise
			/// position 1 switches to the line1in material.
			/// </summary>
			private void CheckFifthReel(int reel1, int symbol, UnityEngine.Material symbolMaterial, int amount)
			{
				if (Matches(reel1, symbol))
				{
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
					AddWin(amount);
					Owner.symb1.renderer.material = reel1 == 0 ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
				}
				else
					Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
			}

			private void CheckAllWild()
			{
				// Pays a flat 2000 when all five positions are wild; no CheckSymbol branch can
				// fire then, since each needs a non-wild.
				if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p3 == 0)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 2;
					Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.initscript.wline1 = 1;
					AddWin(2000);
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
					PlaySound(Owner.initscript.symb0snd);
				}
			}

			/// <summary>
			/// 0 is the wild value and matches every symbol.
			/// </summary>
			private static bool Matches(int value, int symbol)
			{
				return value == 0 || value == symbol;
			}

			private static void AddWin(int amount)
			{
				// Checked arithmetic throws OverflowException instead of wrapping if the tally
				// exceeds int range.
				GameState.newwin = checked(GameState.newwin + amount);
			}

			private static void PlaySound(UnityEngine.AudioClip clip)
			{
				// Plays the clip once at the main camera's position, using the volume held in
				// GameState.
				UnityEngine.AudioSource.PlayClipAtPoint(clip, UnityEngine.Camera.main.transform.position, GameState.volume);
			}

			private UnityEngine.Material SymbolMaterial(int symbol)
			{
				switch (symbol)
				{
				case 1: return Owner.initscript.symb1spriteMaterial;
				case 2: return Owner.initscript.symb2spriteMaterial;
				case 3: return Owner.initscript.symb3spriteMaterial;
				case 4: return Owner.initscript.symb4spriteMaterial;
				case 5: return Owner.initscript.symb5spriteMaterial;
				case 6: return Owner.initscript.symb6spriteMaterial;
				case 7: return Owner.initscript.symb7spriteMaterial;
				// The default branch serves symbol 8, the only other value CheckSymbol passes.
				default: return Owner.initscript.symb8spriteMaterial;
				}
			}

			private UnityEngine.AudioClip SymbolSound(int symbol)
			{
				switch (symbol)
				{
				case 1: return Owner.initscript.symb1snd;
				case 2: return Owner.initscript.symb2snd;
				case 3: return Owner.initscript.symb3snd;
				case 4: return Owner.initscript.symb4snd;
				case 5: return Owner.initscript.symb5snd;
				case 6: return Owner.initscript.symb6snd;
				case 7: return Owner.initscript.symb7snd;
				// Symbol 8 falls to the default branch here as well, matching SymbolMaterial.
				default: return Owner.initscript.symb8snd;
				}
			}
		}
	}
}
