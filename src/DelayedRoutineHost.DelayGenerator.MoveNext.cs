/*
 * Scores one line of five symbol positions, numbered 5 down to 1, and then hands off to the
 * owner's follow-up routines. Each position N has a code (walze5scr.valw5p1 down to
 * walze1scr.valw1p3), a sprite renderer symbN and a line marker Line1PositionN. On the first step
 * the method resets the shared win total and line flags. If helpaktiv is set, it waits 0.1 s and
 * starts pause_line01rtl on the next step. Otherwise it tests the codes against fixed patterns,
 * where code 0 acts as a wild, and adds the pay to GameState.newwin while swapping materials,
 * starting animations and playing one sound. It ends by calling checksymb0l20rtl when no pattern
 * matched, and winpres when anything was won.
 */
using System.Collections;
using UnityEngine;

public partial class DelayedRoutineHost : MonoBehaviour
{
	internal sealed partial class DelayGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class DelayGeneratorEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Runs one step of the routine. State 1 means finished, state 2 means resuming after
			/// the help-mode delay, and any other state (the first call) runs the full evaluation.
			/// It returns the result of Yield only when it hands out the delay; every other path
			/// ends by recording state 1 and returning false, so at most one value is ever yielded.
			/// </summary>
			public override bool MoveNext()
			{
				// The first call arrives with a state other than 1 or 2 and lands in default. The
				// Yield call below and YieldDefault at the end are the only places in this method
				// that move the state on.
				switch (_state)
				{
				// State 1 is recorded by YieldDefault(1) at the end of every non-yielding path.
				// Calls made after the routine has finished therefore return false at once and
				// touch no game state.
				case 1:
					return false;
				// State 2 is reached only through the help-mode Yield at the bottom of default, so
				// this branch runs one step after the 0.1 s wait.
				case 2:
					// pause_line01rtl is started on owner and not awaited. After the break the
					// shared tail runs. linecheck still holds the 2000 set on the first step
					// unless other code changed it during the wait, so checksymb0l20rtl is called.
					// newwin is normally still 0, so winpres is skipped.
					owner.StartCoroutine_Auto(owner.pause_line01rtl());
					break;
				// First step. The four assignments below run before the helpaktiv test, so they
				// take effect in help mode too, before the delay starts.
				default:
					// sidepay and lineside are both set to 2 for other code to read; this method
					// never reads them back.
					owner.sidepay = 2;
					// newwin is cleared before any pattern adds to it. The value the tail compares
					// against 0 is therefore the pay of this line alone, provided nothing else
					// writes the static field in between.
					GameState.newwin = 0;
					owner.initscript.lineside = 2;
					// 2000 acts as a "no match" marker. Every matching block below overwrites it
					// with 2 or 201, so the tail's linecheck == 2000 test tells whether any
					// pattern on this line matched.
					owner.initscript.linecheck = 2000;
					// Pattern matching only happens when helpaktiv is exactly 0. Any other value,
					// positive or negative, skips all of it and takes the delayed branch at the
					// bottom of default.
					if (GameState.helpaktiv == 0)
					{
						// Symbol 1, codes 1-1-1 at positions 5-4-3. Every symbol code 1 to 8 gets
						// seven blocks, one for each mix of that code and wild 0 over positions
						// 5-4-3 with at least one real symbol, then a 0-0-0-N block and a
						// 0-0-0-0-N block. The blocks are separate ifs, but for a given set of
						// codes their conditions exclude each other: a non-zero code fixes the
						// symbol, and the count of leading zeros picks the tier. Worked: 1,1,1,1,1
						// pays 300 + 300 + 400 = 1000.
						if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p2 == 1)
						{
							// blinkwl01p1 is started and not awaited. Like every
							// StartCoroutine_Auto call in this method, it runs alongside this
							// step, and MoveNext carries on immediately.
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// Replacing the 2000 marker with 2 is what keeps the tail from calling
							// checksymb0l20rtl for this line.
							owner.initscript.linecheck = 2;
							// Positions 5, 4 and 3 all hold real symbol 1, so all three show the
							// symbol-1 sprite. Blocks that have a 0 among these positions show the
							// wild sprite there instead.
							owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
							// wline1 is set to 1 by every matching block and is never reset by
							// this method.
							owner.initscript.wline1 = 1;
							// Three matching positions pay 300 for symbol 1. checked makes an int
							// overflow throw OverflowException instead of wrapping. Starting from
							// the reset value 0, the largest total one call can add is 2000, which
							// cannot overflow.
							GameState.newwin = checked(GameState.newwin + 300);
							// One animation coroutine per counted position. Positions 2 and 1 get
							// theirs only if the run extends to them.
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo always shows the plain symbol-1 sprite, even when some
							// positions are wild, so it identifies the symbol the line was paid
							// for.
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							// Matched positions get line1normMaterial, and unmatched ones get
							// line1inMaterial in the else branches below. As a result, all five
							// markers are set whenever a block matches.
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// PlayClipAtPoint plays the clip from a temporary source placed at the
							// main camera. Camera.main must find an enabled camera tagged
							// MainCamera, or this line throws NullReferenceException. Because only
							// one block can match a given set of codes, one clip plays per
							// evaluation.
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Position 2 extends the run only if it is wild 0 or symbol 1. Any
							// other code ends the line at three positions, and both remaining
							// markers are dimmed in the outer else.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// The fourth matching position adds another 300, for 600 in all so
								// far.
								GameState.newwin = checked(GameState.newwin + 300);
								// The two ifs choose the sprite for position 2: wild material for
								// 0, symbol-1 material for 1. The enclosing test guarantees that
								// exactly one of them applies.
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Position 1 is only examined once position 2 has matched. A
								// symbol 1 at position 1 behind a broken position 2 therefore
								// earns nothing.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The fifth position adds 400, so the full line pays 300 + 300
									// + 400 = 1000.
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Position 2 matched but position 1 did not. The line pays
									// 600, and only marker 1 is dimmed.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Position 2 broke the run. The line pays 300, markers 2 and 1 are
								// dimmed, and position 1 is never tested.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Symbol 1 with wild at position 3 (codes 1,1,0). It pays exactly like
						// 1-1-1; only symb3 differs. Worked: 1,1,0,1,4 gives 300 for positions
						// 5-4-3, plus 300 because position 2 is 1, while position 1 (4) fails.
						// newwin ends at 600 and marker 1 is dimmed.
						if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
							// Position 3 holds 0, so its renderer takes the wild sprite, while
							// dumminfo below still shows symbol 1.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// The wild at position 3 does not lower the pay: three positions still
							// add 300.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// The sound belongs to the paying symbol, not to the wild, so symb1snd
							// plays here as well.
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// A wild at position 2 also continues the run. Codes 1,1,0,0,… reach
							// position 1 with 600 already counted.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// With position 2 counted, the total for codes 1,1,0,x,… is 600.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Continuing the worked case with position 1 at 0: 300 + 300 + 400
								// = 1000, with symb1 showing the wild sprite.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 1,1,0,1,4 end here at 600 with only marker 1 dimmed.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 1,1,0,7,1 stop at 300. The trailing 1 at position 1 is
								// ignored because position 2 (7) broke the run.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Symbol 1 with wild in the middle (codes 1,0,1). Worked: 1,0,1,0,0 gives
						// 300 + 300 + 400 = 1000, with symb4, symb2 and symb1 showing the wild
						// sprite and symb5 and symb3 showing symbol 1.
						if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 1)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
							// Only symb4 is wild here; positions 5 and 3 hold real symbol 1.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.initscript.wline1 = 1;
							// A wild between two symbol-1 positions still counts as three of
							// symbol 1 and pays 300.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Codes 1,0,1,2,… stop after 300, because 2 is neither 0 nor 1.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Four counted positions: 600 for codes such as 1,0,1,1,x.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Position 1 adds 400 when it is wild or 1; with position 2 also
								// matched, the line reaches 1000.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 1,0,1,1,3 pay 600, and marker 1 is dimmed.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 1,0,1,8,0 pay 300; markers 2 and 1 are dimmed despite the
								// wild at position 1.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Symbol 1 only at position 5, with wilds at 4 and 3 (codes 1,0,0). One
						// real symbol followed by two wilds already counts as three of symbol 1
						// and pays 300.
						if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
							// Two wild sprites (symb4, symb3) next to a symbol-1 sprite at symb5.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 300 for positions 5-4-3; the same base every symbol-1 three-position
							// block adds.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run of symbol 1 continues past the
							// two wilds.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								// In this block newwin is raised before marker 2 is set. The
								// amount, 300, is the same as in the other symbol-1 blocks.
								GameState.newwin = checked(GameState.newwin + 300);
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Worked: 1,0,0,0,0 takes this path to 1000, not the all-zero 2000
								// block, because position 5 holds 1.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +400 for position 1: codes 1,0,0,1,1 reach 1000.
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 1,0,0,1,6 pay 600, with marker 1 dimmed.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 1,0,0,5,0 pay 300. Position 2 failed, so markers 2 and 1
								// are dimmed even though position 1 is wild.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Leading wild at position 5, with symbol 1 at 4 and 3 (codes 0,1,1). The
						// first non-zero code fixes the symbol, so this pays as three of symbol 1:
						// 300.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p2 == 1)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 takes the wild sprite. linecheck is still 2 here, because a
							// real symbol sits among positions 5-4-3.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.initscript.wline1 = 1;
							// 300 for the three positions, just as if position 5 held 1.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Worked: 0,1,1,1,0 gives 300 + 300 + 400 = 1000.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Codes 0,1,1,0,… reach 600 here, with symb2 showing the wild
								// sprite.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +400 finishes the symbol-1 line at 1000.
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 0,1,1,1,6 pay 600.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,1,1,4,1 pay 300, and markers 2 and 1 are dimmed.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,1,0: a single symbol 1 between two wilds counts as three of
						// symbol 1.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild; symb4 shows symbol 1.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// +300, the three-position pay for symbol 1.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Codes 0,1,0,9,… stop at 300. A code of 9 matches neither 0 nor 1,
							// and no block in this method tests codes above 8.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Position 2 wild or 1: running total 600.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Codes 0,1,0,0,1 give 1000, with symb2 wild and symb1 showing
								// symbol 1.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 0,1,0,1,2 pay 600 and dim marker 1.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,1,0,3,… pay 300 and dim markers 2 and 1.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,1: the first real symbol sits at position 3. This is the last
						// symbol-1 block with a real symbol among positions 5-4-3; runs whose
						// first real symbol comes later are handled by the 201 blocks that follow.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 1)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// Two leading wild sprites, then the symbol-1 sprite at symb3.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.initscript.wline1 = 1;
							// Still 300: two leading wilds do not change the three-position pay.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Codes 0,0,1,3,… pay 300 only.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Codes 0,0,1,1,… or 0,0,1,0,… reach 600 here.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 1)
								{
									owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
								}
								// Codes 0,0,1,0,0 give 1000, and four of the five sprites are
								// wild.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									GameState.newwin = checked(GameState.newwin + 400);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 1)
									{
										owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,1,1,5 end at 600.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,1,2,1 end at 300.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Positions 5, 4 and 3 are all wild and position 2 holds 1, so the first
						// real symbol is at position 2 and four positions are counted at once.
						// Codes 0,0,0,1,x pay 600 before position 1 is checked. The position-2
						// test is part of the condition, so there is no outer else in this block.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 1)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 instead of 2 marks a match whose symbol first appears at
							// position 2 or 1. Like 2, it also stops the tail from calling
							// checksymb0l20rtl.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Three wild sprites, then symbol 1 at symb2. Markers 5 to 2 are all
							// lit below.
							owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.initscript.wline1 = 1;
							// 600 equals the 300 + 300 that the 1-1-1 blocks reach in two steps,
							// so a wild-led run pays the same as a full symbol run.
							GameState.newwin = checked(GameState.newwin + 600);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// Aniw2p1 starts together with the first three animations, because
							// position 2 is part of the base match here.
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Codes 0,0,0,1,1 or 0,0,0,1,0 add 400, for 1000 in all.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +400: the five-position total for symbol 1 is again 1000.
								GameState.newwin = checked(GameState.newwin + 400);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 1)
								{
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,1,2 pay 600 and dim marker 1.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then 1 at position 1: the whole line counts as symbol 1 and
						// pays 1000 in a single addition, matching 300 + 300 + 400 in the stepwise
						// blocks. No position is unmatched, so every marker gets line1normMaterial
						// and there is no else branch.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 1)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Also tagged 201. In the five-position blocks it is set after the
							// animations start rather than before.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows a real symbol; symb5 to symb2 show the wild sprite.
							owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 1000 for five of symbol 1 in one step.
							GameState.newwin = checked(GameState.newwin + 1000);
						}
						// The symbol-2 blocks repeat the symbol-1 layout with amounts 225, +225
						// and +300 (totals 225, 450 and 750), symbol-2 sprites and symb2snd.
						// Worked: 2,2,2,2,2 gives 225 + 225 + 300 = 750.
						if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p2 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions hold real symbol 2 and show its sprite.
							owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 2 pay 225.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 2, the paying symbol of this group.
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb2snd is the clip for the symbol-2 group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 2 here. A 1 at position 2 does not extend a
							// symbol-2 run, even though 1 pays more.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Four positions: 450 so far.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Position 1 at 0 or 2 continues the run.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Five positions add 300, for 750 in all.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 2,2,2,2,1 pay 450, and marker 1 is dimmed.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 2,2,2,1,2 pay 225. Position 1 is never checked once
								// position 2 fails.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 2,2,0: symbol 2 with wild at position 3. Worked: 2,2,0,0,3 gives
						// 225 + 225 = 450; position 1 (3) is dimmed.
						if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
							// symb3 takes the wild sprite.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 225 for positions 5-4-3.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Wild or 2 at position 2 keeps the symbol-2 run going.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 450.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Position 1 at 0 or 2 adds 300.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Full line: 750.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// This is where the 2,2,0,0,3 case ends, with 450 paid.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 2,2,0,6,… pay 225.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 2,0,2: wild between two symbol-2 positions. Worked: 2,0,2,2,2
						// gives 225 + 225 + 300 = 750, with only symb4 wild.
						if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
							// symb4 is the only wild among positions 5-4-3.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.initscript.wline1 = 1;
							// +225 for the three positions.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Codes 2,0,2,x,… continue only when x is 0 or 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 450 with four positions counted.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// The fifth position is tested last, and only after position 2 has
								// matched.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +300: the line totals 750.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 2,0,2,0,7 pay 450.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 2,0,2,3,… pay 225.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 2,0,0: symbol 2 at position 5 followed by two wilds. Worked:
						// 2,0,0,4,0 pays 225, because position 2 (4) blocks the run before the
						// wild at position 1 is reached.
						if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
							// symb4 and symb3 are wild; symb5 shows symbol 2.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// Three counted positions: 225.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// For 2,0,0,4,0 this test fails, and control goes to the outer else.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Four counted positions: 450.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Codes 2,0,0,0,0 reach here and continue.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 2,0,0,0,0 totals 750, paid as symbol 2, not as the all-zero
									// case.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 2,0,0,2,5 pay 450.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// The 2,0,0,4,0 example ends here at 225, with markers 2 and 1
								// dimmed.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,2,2: a leading wild, then symbol 2 at positions 4 and 3. This
						// pays 225 as three of symbol 2.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p2 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 takes the wild sprite, because position 5 is 0.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.initscript.wline1 = 1;
							// 225, as for 2,2,2.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// A 0 or 2 at position 2 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 450 with position 2 counted.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Codes 0,2,2,2,0 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 750.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 0,2,2,0,8 pay 450.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,2,2,5,… pay 225.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,2,0: a single symbol 2 framed by wilds at positions 5 and 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild; symb4 shows symbol 2.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 225 for three positions.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the count goes past three.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// The running total becomes 450.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Position 1 is checked only at this depth.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +300: 750 total.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 0,2,0,2,4 pay 450.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,2,0,1,2 pay 225. The 1 at position 2 does not match
								// symbol 2.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,2: the first real symbol, 2, sits at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// Two wild sprites lead, followed by symbol 2 at symb3.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.initscript.wline1 = 1;
							// 225, unchanged by the two leading wilds.
							GameState.newwin = checked(GameState.newwin + 225);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Codes 0,0,2,0,… and 0,0,2,2,… continue.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 450 so far.
								GameState.newwin = checked(GameState.newwin + 225);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 2)
								{
									owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
								}
								// Position 1 must be wild or 2 to add.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Codes 0,0,2,0,0 total 750.
									GameState.newwin = checked(GameState.newwin + 300);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 2)
									{
										owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,2,2,3 pay 450.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,2,6,0 pay 225.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 2 at position 2. The first real symbol is at
						// position 2, so four positions are counted at once and linecheck becomes
						// 201. Worked: 0,0,0,2,2 gives 450 + 300 = 750.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201: a symbol-2 match led only by wilds.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 2; symb5 to symb3 show the wild sprite.
							owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.initscript.wline1 = 1;
							// 450 in one addition, equal to 225 + 225 in the stepwise blocks.
							GameState.newwin = checked(GameState.newwin + 450);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Position 1 is the only position still open.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +300, for 750 in all.
								GameState.newwin = checked(GameState.newwin + 300);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 2)
								{
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,2,1 pay 450, and only marker 1 is dimmed.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 2 at position 1: 750 in a single addition, with
						// every marker lit.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 2)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// 201, as in the other wild-led symbol blocks.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows a real symbol, symbol 2.
							owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 750 for five of symbol 2.
							GameState.newwin = checked(GameState.newwin + 750);
						}
						// The symbol-3 group: 150 for three positions, +150 for the fourth and
						// +200 for the fifth (totals 150, 300 and 500), using symb3 sprites and
						// symb3snd. Worked: 3,3,3,3,3 gives 500.
						if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p2 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show the symbol-3 sprite.
							owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 3: 150.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 3.
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb3snd is the clip for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Position 2 needs 0 or 3. Codes 3,3,3,1,… stop at 150.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Four positions: 300.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// Position 1 at 0 or 3 extends the run to five.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +200 brings the total to 500.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 3,3,3,3,4 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 3,3,3,2,3 pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 3,3,0: symbol 3 with wild at position 3. Worked: 3,3,0,0,0 gives
						// 150 + 150 + 200 = 500.
						if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
							// Position 3 shows the wild sprite.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 for the three positions.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Wild at position 2 counts as symbol 3 here.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 300 after four positions.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// For 3,3,0,0,0, position 1 is wild and matches.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 500.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 3,3,0,3,7 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 3,3,0,8,… pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 3,0,3: symbol 3 at positions 5 and 3 with wild between.
						if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 for three positions.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Continue only if position 2 is 0 or 3.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 300 with four positions counted.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// Position 1 is tested last.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +200 gives 500 for a full symbol-3 line.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 3,0,3,0,5 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 3,0,3,4,… pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 3,0,0: symbol 3 at position 5 only. Worked: 3,0,0,5,3 pays 150,
						// because position 2 holds 5, so markers 2 and 1 are dimmed and the 3 at
						// position 1 is ignored.
						if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
							// Two wild sprites follow the symbol-3 sprite at symb5.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 for three positions.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// For 3,0,0,5,3 this fails and control goes to the outer else.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 300 so far when position 2 matches.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// Codes 3,0,0,0,… and 3,0,0,3,… reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 500 for a full line.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 3,0,0,3,1 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// The 3,0,0,5,3 example ends here at 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,3,3: a leading wild, then two of symbol 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p2 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 shows the wild sprite.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.initscript.wline1 = 1;
							// 150, as for 3,3,3.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 3 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 300.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// The fifth position is tested next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Codes 0,3,3,3,3 total 500.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 0,3,3,0,6 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,3,3,7,… pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,3,0: one symbol 3 between two wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
							// symb5 and symb3 are wild, and symb4 shows symbol 3.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 for three positions.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Continue on 0 or 3 at position 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 300 so far.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// Position 1 extends the line to five only on 0 or 3.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +200, for 500 in all.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 0,3,0,3,2 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,3,0,1,… pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,3: two wilds, then symbol 3 at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 3 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 for three positions.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run continues.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 300 with four positions.
								GameState.newwin = checked(GameState.newwin + 150);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 3)
								{
									owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
								}
								// Codes 0,0,3,0,0 and 0,0,3,3,3 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +200 gives 500.
									GameState.newwin = checked(GameState.newwin + 200);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 3)
									{
										owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,3,0,8 pay 300.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,3,5,… pay 150.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 3 at position 2: a wild-led run of four, tagged
						// 201. Worked: 0,0,0,3,0 gives 300 + 200 = 500.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201, because the first real symbol is at position 2.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 3; the three earlier positions show the wild
							// sprite.
							owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.initscript.wline1 = 1;
							// 300 at once, equal to 150 + 150 in the stepwise blocks.
							GameState.newwin = checked(GameState.newwin + 300);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Position 1 must be 0 or 3.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// 500 for the full line.
								GameState.newwin = checked(GameState.newwin + 200);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 3)
								{
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,3,2 pay 300.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 3 at position 1: 500 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 3)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 3.
							owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 500 for five of symbol 3.
							GameState.newwin = checked(GameState.newwin + 500);
						}
						// The symbol-4 group pays 75 for three positions, +75 for the fourth and
						// +100 for the fifth (totals 75, 150 and 250), using symb4 sprites and
						// symb4snd. Worked: 4,4,4,4,4 gives 250.
						if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p2 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show symbol 4.
							owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 4: 75.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 4.
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb4snd plays for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 4.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 150 with four positions counted.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Position 1 at 0 or 4 adds the last tier.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +100, for 250 in all.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 4,4,4,4,1 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 4,4,4,2,4 pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 4,4,0: symbol 4 with wild at position 3.
						if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
							// symb3 is wild.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// 0 or 4 at position 2 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// The total so far is 150.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Codes 4,4,0,4,0 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 4,4,0,4,0 totals 250.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 4,4,0,0,3 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 4,4,0,6,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 4,0,4: wild in the middle of the first three positions.
						if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must match for the count to go on.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 150 after four positions.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Position 1 is tested only now.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 250 for a full line.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 4,0,4,0,5 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 4,0,4,3,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 4,0,0: symbol 4 at position 5, then two wilds. Worked: 4,0,0,0,4
						// gives 75 + 75 + 100 = 250.
						if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
							// symb4 and symb3 are wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// In the worked case, position 2 is 0 and matches.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 150 so far.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Position 1 (4) matches.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The worked case reaches 250.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 4,0,0,4,7 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 4,0,0,8,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,4,4: a leading wild before two of symbol 4.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p2 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 shows the wild sprite.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Continue only on 0 or 4 at position 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 150.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// The last position is tested next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Codes 0,4,4,0,4 total 250.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 0,4,4,4,2 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,4,4,5,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,4,0: symbol 4 framed by wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 4 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 150 so far.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Position 1 extends the run to five only on 0 or 4.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +100 gives 250.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 0,4,0,0,6 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,4,0,1,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,4: the first real symbol is at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 4 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.initscript.wline1 = 1;
							// 75 for three positions.
							GameState.newwin = checked(GameState.newwin + 75);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the count goes past three.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 150 with four positions.
								GameState.newwin = checked(GameState.newwin + 75);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 4)
								{
									owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
								}
								// Codes 0,0,4,4,4 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 0,0,4,4,4 totals 250.
									GameState.newwin = checked(GameState.newwin + 100);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 4)
									{
										owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,4,0,3 pay 150.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,4,2,… pay 75.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 4 at position 2, tagged 201. Worked: 0,0,0,4,4
						// gives 150 + 100 = 250.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 marks this wild-led symbol-4 match.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 4.
							owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.initscript.wline1 = 1;
							// 150 at once, equal to 75 + 75 in the stepwise blocks.
							GameState.newwin = checked(GameState.newwin + 150);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Position 1 must be 0 or 4.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +100: 250 in all.
								GameState.newwin = checked(GameState.newwin + 100);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 4)
								{
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,4,5 pay 150.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 4 at position 1: 250 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 4)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 4.
							owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 250 for five of symbol 4.
							GameState.newwin = checked(GameState.newwin + 250);
						}
						// The symbol-5 group pays 36 for three positions, +36 for the fourth and
						// +48 for the fifth (totals 36, 72 and 120), using symb5 sprites and
						// symb5snd. Worked: 5,5,5,5,5 gives 120.
						if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p2 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show symbol 5.
							owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 5: 36.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 5.
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb5snd plays for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 5.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 after four positions.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Position 1 at 0 or 5 completes the run.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +48, for 120 in all.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 5,5,5,5,2 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 5,5,5,3,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 5,5,0: wild at position 3.
						if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
							// symb3 is wild.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// 0 or 5 at position 2 keeps the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// The running total is 72.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Codes 5,5,0,5,5 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 5,5,0,5,5 totals 120.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 5,5,0,0,1 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 5,5,0,4,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 5,0,5: wild between two symbol-5 positions.
						if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must match to continue.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 so far.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// The fifth position is tested last.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +48 gives 120.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 5,0,5,5,8 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 5,0,5,6,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 5,0,0: symbol 5 followed by two wilds. Worked: 5,0,0,0,0 gives 36
						// + 36 + 48 = 120, paid as symbol 5, not as the all-zero 2000.
						if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
							// symb4 and symb3 are wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// In the worked case, position 2 is wild.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 so far.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Position 1 is also wild and matches.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The worked case reaches 120.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 5,0,0,5,7 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 5,0,0,2,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,5,5: a leading wild.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p2 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 is wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 5 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 with four positions counted.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Position 1 is checked next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 120 for a full line.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 0,5,5,0,4 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,5,5,8,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,5,0: one symbol 5 between wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Continue on 0 or 5 at position 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 so far.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Position 1 extends the run to five only on 0 or 5.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +48: 120.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 0,5,0,5,6 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,5,0,1,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,5: the first real symbol is at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 5 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.initscript.wline1 = 1;
							// 36 for three positions.
							GameState.newwin = checked(GameState.newwin + 36);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run continues.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 72 after four positions.
								GameState.newwin = checked(GameState.newwin + 36);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 5)
								{
									owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
								}
								// Codes 0,0,5,0,5 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 120.
									GameState.newwin = checked(GameState.newwin + 48);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 5)
									{
										owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,5,5,3 pay 72.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,5,7,… pay 36.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 5 at position 2, tagged 201. Worked: 0,0,0,5,1
						// pays 72, and marker 1 is dimmed.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 for a wild-led match.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 5.
							owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.initscript.wline1 = 1;
							// 72 at once, equal to 36 + 36.
							GameState.newwin = checked(GameState.newwin + 72);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// In the worked case, position 1 (1) fails this test.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +48 gives 120 when position 1 matches.
								GameState.newwin = checked(GameState.newwin + 48);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 5)
								{
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								// The 0,0,0,5,1 example ends here at 72.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 5 at position 1: 120 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 5)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 5.
							owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 120 for five of symbol 5.
							GameState.newwin = checked(GameState.newwin + 120);
						}
						// The symbol-6 group pays 30 for three positions, +30 for the fourth and
						// +40 for the fifth (totals 30, 60 and 100), using symb6 sprites and
						// symb6snd. Symbols 7 and 8 below use the same amounts. Worked: 6,6,6,6,6
						// gives 100.
						if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p2 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show symbol 6.
							owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 6: 30.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 6.
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb6snd plays for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 6.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// Position 1 at 0 or 6 adds the last tier.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40, for 100 in all.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 6,6,6,6,5 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 6,6,6,7,… pay 30. A 7 does not continue a symbol-6 run
								// even though both pay the same.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 6,6,0: wild at position 3.
						if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
							// symb3 is wild.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// 0 or 6 at position 2 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// Codes 6,6,0,6,0 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 6,6,0,6,0 totals 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 6,6,0,0,2 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 6,6,0,3,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 6,0,6: wild in the middle.
						if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must match to continue.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// The fifth position is tested last.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40 gives 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 6,0,6,6,1 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 6,0,6,5,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 6,0,0: symbol 6 then two wilds. Worked: 6,0,0,6,8 gives 30 + 30 =
						// 60, and marker 1 is dimmed.
						if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
							// symb4 and symb3 are wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// In the worked case, position 2 (6) matches.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// In the worked case, position 1 (8) fails.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 100 when position 1 is wild or 6.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// The 6,0,0,6,8 example ends here at 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 6,0,0,4,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,6,6: a leading wild.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p2 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 is wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Continue only on 0 or 6.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// Position 1 is checked next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 100 for a full line.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 0,6,6,0,7 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,6,6,2,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,6,0: one symbol 6 framed by wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 6 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// Position 1 extends the run to five only on 0 or 6.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40: 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 0,6,0,6,3 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,6,0,8,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,6: the first real symbol is at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 6 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run continues.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 with four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 6)
								{
									owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
								}
								// Codes 0,0,6,0,6 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 6)
									{
										owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,6,6,4 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,6,1,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 6 at position 2, tagged 201. Worked: 0,0,0,6,0
						// gives 60 + 40 = 100.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 for a wild-led match.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 6.
							owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.initscript.wline1 = 1;
							// 60 at once, equal to 30 + 30.
							GameState.newwin = checked(GameState.newwin + 60);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Position 1 must be 0 or 6; in the worked case it is 0.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +40: 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 6)
								{
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,6,2 pay 60.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 6 at position 1: 100 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 6)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 6.
							owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 100 for five of symbol 6.
							GameState.newwin = checked(GameState.newwin + 100);
						}
						// The symbol-7 group has the same amounts as symbol 6 (30, +30, +40), with
						// symb7 sprites and symb7snd. Worked: 7,7,7,0,7 gives 30 + 30 + 40 = 100.
						if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p2 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show symbol 7.
							owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 7: 30.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 7.
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb7snd plays for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 7; in the worked case it is 0.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// Position 1 (7) matches in the worked case.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40, for 100 in all.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 7,7,7,7,6 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 7,7,7,8,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 7,7,0: wild at position 3.
						if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
							// symb3 is wild.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// 0 or 7 at position 2 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// Codes 7,7,0,7,7 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 7,7,0,0,1 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 7,7,0,2,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 7,0,7: wild in the middle.
						if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must match to continue.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// The fifth position is tested last.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40 gives 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 7,0,7,7,3 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 7,0,7,6,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 7,0,0: symbol 7 then two wilds.
						if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
							// symb4 and symb3 are wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Continue on 0 or 7 at position 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// Position 1 is checked next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Codes 7,0,0,0,0 total 100, paid as symbol 7.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 7,0,0,7,5 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 7,0,0,1,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,7,7: a leading wild.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p2 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 is wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 7 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// The last position decides the final tier.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 100 for a full line.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 0,7,7,0,2 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,7,7,4,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,7,0: one symbol 7 framed by wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Continue only on 0 or 7.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// Position 1 extends the run to five only on 0 or 7.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40: 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 0,7,0,7,8 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,7,0,5,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,7: the first real symbol is at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 7 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run continues.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 with four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 7)
								{
									owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
								}
								// Codes 0,0,7,0,7 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 7)
									{
										owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,7,7,1 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,7,3,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 7 at position 2, tagged 201. Worked: 0,0,0,7,7
						// gives 60 + 40 = 100.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 for a wild-led match.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 7.
							owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.initscript.wline1 = 1;
							// 60 at once, equal to 30 + 30.
							GameState.newwin = checked(GameState.newwin + 60);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Position 1 must be 0 or 7.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +40: 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 7)
								{
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								// Codes 0,0,0,7,4 pay 60.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 7 at position 1: 100 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 7)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 7.
							owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 100 for five of symbol 7.
							GameState.newwin = checked(GameState.newwin + 100);
						}
						// The symbol-8 group, the last code tested, again pays 30, +30 and +40,
						// with symb8 sprites and symb8snd. Worked: 8,8,8,8,0 gives 100, with symb1
						// showing the wild sprite.
						if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p2 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// All three positions show symbol 8.
							owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.initscript.wline1 = 1;
							// Three of symbol 8: 30.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							// dumminfo shows symbol 8.
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							// symb8snd plays for this group.
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must be 0 or 8.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// Position 1 at 0 or 8 adds the last tier; in the worked case it
								// is 0.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40, for 100 in all.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 8,8,8,8,3 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 8,8,8,1,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 8,8,0: wild at position 3.
						if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
							// symb3 is wild.
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// 0 or 8 at position 2 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// Codes 8,8,0,8,8 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 8,8,0,0,6 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 8,8,0,7,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 8,0,8: wild in the middle.
						if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
							// symb4 is wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Position 2 must match to continue.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// The fifth position is tested last.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40 gives 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 8,0,8,8,2 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 8,0,8,4,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 8,0,0: symbol 8 then two wilds.
						if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
							// symb4 and symb3 are wild.
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Continue on 0 or 8 at position 2.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 so far.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// Position 1 is checked next.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// Codes 8,0,0,0,8 total 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 8,0,0,8,5 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 8,0,0,6,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,8,8: a leading wild.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p2 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 is wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Position 2 at 0 or 8 continues the run.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 after four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// The last position decides the final tier.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// 100 for a full line.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 0,8,8,0,1 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,8,8,2,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,8,0: one symbol 8 framed by wilds.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p2 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							// symb5 and symb3 are wild.
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Continue only on 0 or 8.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// Running total 60.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// Position 1 extends the run to five only on 0 or 8.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// +40: 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 0,8,0,8,7 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,8,0,3,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Codes 0,0,8: the first real symbol is at position 3.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb3 shows symbol 8 after two wild sprites.
							owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.initscript.wline1 = 1;
							// 30 for three positions.
							GameState.newwin = checked(GameState.newwin + 30);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Position 2 decides whether the run continues.
							if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.Line1Position2.renderer.material = owner.line1normMaterial;
								// 60 with four positions.
								GameState.newwin = checked(GameState.newwin + 30);
								if (owner.walze2scr.valw2p2 == 0)
								{
									owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze2scr.valw2p2 == 8)
								{
									owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
								}
								// Codes 0,0,8,0,0 reach here.
								if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
								{
									owner.StartCoroutine_Auto(owner.Aniw1p1());
									owner.Line1Position1.renderer.material = owner.line1normMaterial;
									// The total becomes 100.
									GameState.newwin = checked(GameState.newwin + 40);
									if (owner.walze1scr.valw1p3 == 0)
									{
										owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
									}
									if (owner.walze1scr.valw1p3 == 8)
									{
										owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Codes 0,0,8,8,6 pay 60.
									owner.Line1Position1.renderer.material = owner.line1inMaterial;
								}
							}
							else
							{
								// Codes 0,0,8,5,… pay 30.
								owner.Line1Position2.renderer.material = owner.line1inMaterial;
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Three wilds, then symbol 8 at position 2, tagged 201. Worked: 0,0,0,8,3
						// pays 60, and marker 1 is dimmed.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// 201 for a wild-led match.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 8.
							owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.initscript.wline1 = 1;
							// 60 at once, equal to 30 + 30.
							GameState.newwin = checked(GameState.newwin + 60);
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// In the worked case, position 1 (3) fails here.
							if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
							{
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.Line1Position1.renderer.material = owner.line1normMaterial;
								// +40 gives 100 when position 1 matches.
								GameState.newwin = checked(GameState.newwin + 40);
								if (owner.walze1scr.valw1p3 == 0)
								{
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if (owner.walze1scr.valw1p3 == 8)
								{
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								// The 0,0,0,8,3 example ends here at 60.
								owner.Line1Position1.renderer.material = owner.line1inMaterial;
							}
						}
						// Four wilds, then symbol 8 at position 1: 100 in one addition.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 8)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// Tagged 201.
							owner.initscript.linecheck = 201;
							owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 8.
							owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
							AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							owner.initscript.wline1 = 1;
							// 100 for five of symbol 8.
							GameState.newwin = checked(GameState.newwin + 100);
						}
						// All five codes are 0. This is the only set of codes this block accepts,
						// and no symbol block can match it, since each of them needs a non-zero
						// code somewhere. It is paid as its own case, with the symb0 sprites and
						// clip rather than the wild sprite.
						if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 0)
						{
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							// Tagged 2, not 201, although no real symbol appears; it still clears
							// the 2000 marker.
							owner.initscript.linecheck = 2;
							// All five renderers take symb0spriteMaterial, not
							// symbwildspriteMaterial.
							owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.initscript.wline1 = 1;
							// 2000, the largest single amount in the method, above the 1000 that
							// five of symbol 1 pay.
							GameState.newwin = checked(GameState.newwin + 2000);
							// All five animations start, because every position is part of the
							// match.
							owner.StartCoroutine_Auto(owner.Aniw5p1());
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.StartCoroutine_Auto(owner.Aniw3p1());
							owner.StartCoroutine_Auto(owner.Aniw2p1());
							owner.StartCoroutine_Auto(owner.Aniw1p1());
							// dumminfo shows the symb0 sprite for this case.
							owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.Line1Position5.renderer.material = owner.line1normMaterial;
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							owner.Line1Position3.renderer.material = owner.line1normMaterial;
							owner.Line1Position2.renderer.material = owner.line1normMaterial;
							owner.Line1Position1.renderer.material = owner.line1normMaterial;
							// symb0snd is played only for the all-zero line.
							AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						}
					}
					else
					{
						// Help mode is active, so nothing is evaluated on this step. Yield records
						// state 2 and hands out a 0.1 s WaitForSeconds, and returning here skips
						// the tail. Under a Unity coroutine runner, the next MoveNext comes after
						// the wait and enters case 2.
						return Yield(2, new WaitForSeconds(0.1f));
					}
					// Ends the evaluation step. If no block matched, for example when any code
					// lies outside 0 to 8 in a way no pattern covers, newwin stays 0 and linecheck
					// stays 2000.
					break;
				}
				// Reached after an evaluation step or after case 2. 2000 means no pattern changed
				// the marker.
				if (owner.initscript.linecheck == 2000)
				{
					// checksymb0l20rtl runs only when this line produced no match.
					owner.checksymb0l20rtl();
				}
				// Any positive total from this call triggers winpres. Worked: codes 1,1,0,1,4
				// leave newwin at 600, so winpres runs; codes 9,9,9,9,9 leave it at 0, so it does
				// not.
				if (GameState.newwin > 0)
				{
					// winpres is called synchronously, after all animations and sounds for the
					// line have been started.
					owner.winpres();
				}
				// YieldDefault(1) records state 1, so any later MoveNext hits case 1. Its return
				// value is discarded here.
				YieldDefault(1);
				// Returning false ends the iteration. The routine never yields after an
				// evaluation, so a coroutine runner stops driving it at this point.
				return false;
			}
		}
	}
}
