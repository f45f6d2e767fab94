/*
 * Scores one five-reel payline from reel 5 toward reel 1 inside a Boo-style coroutine enumerator,
 * treating a reel value of 0 as wild. MoveNext resets the shared win total and line flags on the
 * owner and tests symbols 1 to 8 through CheckSymbol. CheckSymbol picks at most one Show method,
 * which swaps renderer materials, starts animation coroutines, plays a sound and adds a table
 * payout to GameState.newwin. FinishLineCheck always runs last and ends the enumerator in state 1.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class checkline3 : MonoBehaviour
{
	internal sealed partial class LineCheckGenerator2 : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Payout tables indexed by symbol number 1 to 8; index 0 is never read because
			/// CheckSymbol is only called with 1 to 8. This table is added when reels 5, 4 and 3
			/// match.
			/// </summary>
			private static readonly int[] threeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			/// <summary>
			/// Added on top of threeReelWin when reel 2 also matches or is wild.
			/// </summary>
			private static readonly int[] fourthReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			/// <summary>
			/// Added by ShowReel1 when reel 1 also matches or is wild, on either the reel-3 or the
			/// reel-2 path.
			/// </summary>
			private static readonly int[] fifthReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
			/// <summary>
			/// Used when reels 5 to 3 are all wild and reel 2 holds the symbol, replacing the
			/// three- and four-reel amounts.
			/// </summary>
			private static readonly int[] fourReelWildWin = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
			/// <summary>
			/// Used only when reels 5 to 2 are wild and reel 1 holds the symbol; no other table is
			/// added on that path.
			/// </summary>
			private static readonly int[] fiveReelWildWin = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

			/// <summary>
			/// Each reel property reads the owner's reel script on every access, so the value is
			/// live rather than captured at the start of MoveNext.
			/// </summary>
			private int Reel1
			{
				get { return Owner.walze1scr.valw1p3; }
			}

			private int Reel2
			{
				get { return Owner.walze2scr.valw2p3; }
			}

			private int Reel3
			{
				get { return Owner.walze3scr.valw3p3; }
			}

			private int Reel4
			{
				get { return Owner.walze4scr.valw4p3; }
			}

			private int Reel5
			{
				get { return Owner.walze5scr.valw5p3; }
			}

			/// <summary>
			/// State 1 means finished. State 2 is the resume point after the 0.1 s wait. Any other
			/// state starts a fresh check.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
						FinishLineCheck();
						return false;
				}
				// The reset must precede the checks: newwin is accumulated with +=, and linecheck
				// = 2000 is the marker FinishLineCheck uses to detect that no win path ran.
				Owner.sidepay = 2;
				GameState.newwin = 0;
				Owner.initscript.lineside = 2;
				Owner.initscript.linecheck = 2000;
				// When GameState.helpaktiv is non-zero, the symbol checks are skipped entirely.
				// The enumerator yields a 0.1 s wait and resumes in state 2, which starts
				// pause_line01rtl and then finishes.
				if (GameState.helpaktiv != 0)
				{
					return Yield(2, new WaitForSeconds(0.1f));
				}
				// CheckSymbol's three conditions are mutually exclusive, and each can be true for
				// only one symbol. So across this loop, at most one Show method runs per check.
				for (int symbol = 1; symbol <= 8; symbol++)
				{
					CheckSymbol(symbol);
				}
				// None of CheckSymbol's conditions can hold when all five reels are 0, so this
				// all-wild line is handled only here.
				if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == 0)
				{
					ShowWildLine();
				}
				FinishLineCheck();
				return false;
			}

			/// <summary>
			/// Every Show method sets linecheck to 2 or 201. Therefore checksymb0l3rtl is called
			/// only when nothing on this line won, and winpres only when some amount was added.
			/// </summary>
			private void FinishLineCheck()
			{
				if (Owner.initscript.linecheck == 2000)
				{
					Owner.checksymb0l3rtl();
				}
				if (GameState.newwin > 0)
				{
					Owner.winpres();
				}
				// Sets state 1 so any later MoveNext returns false.
				YieldDefault(1);
			}

			private void CheckSymbol(int symbol)
			{
				// Reels 5, 4 and 3 must each be the symbol or wild, but not all three wild.
				// Example: reels 5..1 = 3, 0, 3, 3, 5 with symbol 3 gives 150 here, plus 150 for
				// reel 2, and nothing for reel 1, for a total of 300.
				if ((Reel5 == symbol || Reel5 == 0) && (Reel4 == symbol || Reel4 == 0) && (Reel3 == symbol || Reel3 == 0) && !(Reel5 == 0 && Reel4 == 0 && Reel3 == 0))
				{
					ShowFromReel3(symbol);
				}
				// Reels 5 to 3 are wild and reel 2 carries the symbol.
				if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == symbol)
				{
					ShowFromReel2(symbol);
				}
				// Reels 5 to 2 are wild and reel 1 carries the symbol.
				if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == symbol)
				{
					ShowAllReels(symbol);
				}
			}

			/// <summary>
			/// Returns null for any value outside 1 to 8.
			/// </summary>
			private Material SymbolMaterial(int symbol)
			{
				switch (symbol)
				{
					case 1:
						return Owner.initscript.symb1spriteMaterial;
					case 2:
						return Owner.initscript.symb2spriteMaterial;
					case 3:
						return Owner.initscript.symb3spriteMaterial;
					case 4:
						return Owner.initscript.symb4spriteMaterial;
					case 5:
						return Owner.initscript.symb5spriteMaterial;
					case 6:
						return Owner.initscript.symb6spriteMaterial;
					case 7:
						return Owner.initscript.symb7spriteMaterial;
					case 8:
						return Owner.initscript.symb8spriteMaterial;
					default:
						return null;
				}
			}

			private AudioClip SymbolSound(int symbol)
			{
				switch (symbol)
				{
					case 1:
						return Owner.initscript.symb1snd;
					case 2:
						return Owner.initscript.symb2snd;
					case 3:
						return Owner.initscript.symb3snd;
					case 4:
						return Owner.initscript.symb4snd;
					case 5:
						return Owner.initscript.symb5snd;
					case 6:
						return Owner.initscript.symb6snd;
					case 7:
						return Owner.initscript.symb7snd;
					case 8:
						return Owner.initscript.symb8snd;
					default:
						return null;
				}
			}

			/// <summary>
			/// Marks reels 5 to 3 as part of the win. It extends to reel 2 only if reel 2 matches
			/// or is wild, and to reel 1 only through ShowReel1. A break at reel 2 gives both
			/// remaining line segments line1inMaterial.
			/// </summary>
			private void ShowFromReel3(int symbol)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.initscript.linecheck = 2;
				Owner.symb5.GetComponent<Renderer>().material = Reel5 == 0 ? wildMaterial : symbolMaterial;
				Owner.symb4.GetComponent<Renderer>().material = Reel4 == 0 ? wildMaterial : symbolMaterial;
				Owner.symb3.GetComponent<Renderer>().material = Reel3 == 0 ? wildMaterial : symbolMaterial;
				Owner.initscript.wline1 = 1;
				// The checked arithmetic makes an int overflow of the running total throw instead
				// of wrapping.
				GameState.newwin = checked(GameState.newwin + threeReelWin[symbol]);
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.dumminfo.GetComponent<Renderer>().material = symbolMaterial;
				Owner.Line1Pos5.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos4.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos3.GetComponent<Renderer>().material = Owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				if (Reel2 == 0 || Reel2 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.Line1Pos2.GetComponent<Renderer>().material = Owner.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fourthReelWin[symbol]);
					// Within this branch exactly one of these two ifs is true, so symb2 always
					// gets one material.
					if (Reel2 == 0)
					{
						Owner.symb2.GetComponent<Renderer>().material = wildMaterial;
					}
					if (Reel2 == symbol)
					{
						Owner.symb2.GetComponent<Renderer>().material = symbolMaterial;
					}
					ShowReel1(symbol);
				}
				else
				{
					Owner.Line1Pos2.GetComponent<Renderer>().material = Owner.line1inMaterial;
					Owner.Line1Pos1.GetComponent<Renderer>().material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Example: reels 5..1 = 0, 0, 0, 1, 0 with symbol 1 gives 600 from fourReelWildWin,
			/// then 400 from ShowReel1, for a total of 1000.
			/// </summary>
			private void ShowFromReel2(int symbol)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				// 201 distinguishes the reel-2 and all-reels paths from the value 2 set by
				// ShowFromReel3 and ShowWildLine. Either value stops FinishLineCheck from calling
				// checksymb0l3rtl.
				Owner.initscript.linecheck = 201;
				Owner.symb5.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb4.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb3.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb2.GetComponent<Renderer>().material = symbolMaterial;
				Owner.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + fourReelWildWin[symbol]);
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.StartCoroutine_Auto(Owner.Aniw2p1());
				Owner.dumminfo.GetComponent<Renderer>().material = symbolMaterial;
				Owner.Line1Pos5.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos4.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos3.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos2.GetComponent<Renderer>().material = Owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				ShowReel1(symbol);
			}

			/// <summary>
			/// Shared tail of ShowFromReel3 and ShowFromReel2. It adds fifthReelWin only when reel
			/// 1 continues the run; otherwise it marks only the last line segment as broken.
			/// </summary>
			private void ShowReel1(int symbol)
			{
				if (Reel1 == 0 || Reel1 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.Line1Pos1.GetComponent<Renderer>().material = Owner.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + fifthReelWin[symbol]);
					if (Reel1 == 0)
					{
						Owner.symb1.GetComponent<Renderer>().material = Owner.initscript.symbwildspriteMaterial;
					}
					if (Reel1 == symbol)
					{
						Owner.symb1.GetComponent<Renderer>().material = SymbolMaterial(symbol);
					}
				}
				else
				{
					Owner.Line1Pos1.GetComponent<Renderer>().material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Unlike ShowFromReel2, this does not call ShowReel1, so only fiveReelWildWin is
			/// added. For example, symbol 1 pays 1000.
			/// </summary>
			private void ShowAllReels(int symbol)
			{
				Material symbolMaterial = SymbolMaterial(symbol);
				Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.StartCoroutine_Auto(Owner.Aniw2p1());
				Owner.StartCoroutine_Auto(Owner.Aniw1p1());
				Owner.dumminfo.GetComponent<Renderer>().material = symbolMaterial;
				Owner.Line1Pos5.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos4.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos3.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos2.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos1.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.initscript.linecheck = 201;
				Owner.symb5.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb4.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb3.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb2.GetComponent<Renderer>().material = wildMaterial;
				Owner.symb1.GetComponent<Renderer>().material = symbolMaterial;
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
				Owner.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + fiveReelWildWin[symbol]);
			}

			/// <summary>
			/// All five reels are 0. This pays a flat 2000 and shows symb0spriteMaterial on every
			/// position and on dumminfo, instead of the wild sprite used by the other paths.
			/// </summary>
			private void ShowWildLine()
			{
				Material wildLineMaterial = Owner.initscript.symb0spriteMaterial;
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.initscript.linecheck = 2;
				Owner.symb5.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.symb4.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.symb3.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.symb2.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.symb1.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 2000);
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.StartCoroutine_Auto(Owner.Aniw2p1());
				Owner.StartCoroutine_Auto(Owner.Aniw1p1());
				Owner.dumminfo.GetComponent<Renderer>().material = wildLineMaterial;
				Owner.Line1Pos5.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos4.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos3.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos2.GetComponent<Renderer>().material = Owner.line1normMaterial;
				Owner.Line1Pos1.GetComponent<Renderer>().material = Owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		}
	}
}
