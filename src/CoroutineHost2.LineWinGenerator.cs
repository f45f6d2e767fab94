/*
 * Scores one payline across five reels by reading the value each reel shows on that line (valw1p2,
 * valw2p3, valw3p2, valw4p3, valw5p2), with 0 standing in for any symbol. MoveNext runs as a small
 * state machine. A fresh pass resets the shared counter GameState.newwin and, when help mode is
 * off, tests a long chain of mutually exclusive patterns. A matching pattern adds a fixed amount,
 * swaps symbol and line materials, starts highlight coroutines on ReelBoard and plays that
 * symbol's clip. If nothing matches, a scatter or further line check is started; if something
 * matched, winpres runs. While help is active, the pass waits 0.1 seconds and then finishes
 * through a shorter state-2 path.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost2 : MonoBehaviour
{
	internal sealed partial class LineWinGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class LineWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Every path returns false except the help-mode branch, which returns the result of
			/// Yield. State 1 means finished, state 2 means resuming after the help-mode wait, and
			/// any other value means a fresh evaluation. All reads and writes go through ReelBoard,
			/// its initscript, the five reel scripts walze1scr to walze5scr and the static
			/// GameState. The outcome therefore depends on their values at the moment MoveNext
			/// runs, and nothing is passed in or returned apart from the wait object.
			/// </summary>
			public override bool MoveNext()
			{
				// YieldDefault(1) records state 1 at the end of both other paths. A MoveNext call
				// after completion therefore does nothing and reports the sequence as finished.
				if (_state == 1)
				{
					return false;
				}
				// State 2 is reached only through the help-mode yield at the bottom, after its
				// 0.1-second WaitForSeconds has passed. The line is not scored on this path. The
				// first pass already zeroed newwin, so winpres runs here only if other code raised
				// newwin during the wait.
				if (_state == 2)
				{
					// pause_line01 is started as its own coroutine on ReelBoard, so it runs
					// alongside this enumerator and is not waited for before the newwin test
					// below.
					ReelBoard.StartCoroutine_Auto(ReelBoard.pause_line01());
					if (GameState.newwin > 0)
					{
						ReelBoard.winpres();
					}
					// Recording state 1 before returning false sends any later MoveNext into the
					// finished branch instead of repeating this path.
					YieldDefault(1);
					return false;
				}
				// These three assignments run on every fresh pass, including the help-mode pass
				// that defers scoring, so sidepay and lineside are set even when nothing is scored
				// yet.
				ReelBoard.sidepay = 1;
				// newwin is zeroed before scoring, so the amount the matching block adds is this
				// line's whole win. The largest total one pass can add is 2000, from the all-zero
				// block, so none of the checked additions below can throw OverflowException on
				// this pass.
				GameState.newwin = 0;
				ReelBoard.initscript.lineside = 1;
				// Scoring runs only when helpaktiv is exactly 0. Any other value skips every
				// pattern and goes to the else branch at the end, which waits and resumes in state
				// 2.
				if (GameState.helpaktiv == 0)
				{
					// 2000 acts as a no-match marker: every matching block overwrites it with 2 or
					// 201, and only if it survives all the tests are the follow-up checks at the
					// end started. For each symbol 1 to 8 the tests cover seven mixes of that
					// symbol and 0 on reels 1 to 3, then 0,0,0,s and 0,0,0,0,s, and last all five
					// reels at 0. No two conditions can be true together, so while the reel values
					// stay put during the pass, at most one block adds to newwin.
					ReelBoard.initscript.linecheck = 2000;
					// Symbol 1 shows on all of reels 1 to 3. Symbol 1 has the largest amounts of
					// the eight symbols: 300 for three reels, 300 more if reel 4 shows 1 or 0, and
					// 400 more if reel 5 then also shows 1 or 0. So 1,1,1,1,1 gives 300 + 300 +
					// 400 = 1000, 1,1,1,1,4 gives 600, and 1,1,1,4 gives 300.
					if (ReelBoard.walze1scr.valw1p2 == 1 && ReelBoard.walze2scr.valw2p3 == 1 && ReelBoard.walze3scr.valw3p2 == 1)
					{
						// The blink and Aniw coroutines are started on ReelBoard and not awaited.
						// They run alongside the rest of this pass, so the scoring below does not
						// wait for any animation to finish.
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 2 replaces the 2000 marker, which is what stops the scatter or next-line
						// check at the end from being started on this pass.
						ReelBoard.initscript.linecheck = 2;
						// Each of the first three slots gets the material of what its reel shows,
						// here symbol 1 on all three. In the mixed blocks below, a reel that held
						// 0 gets symbwildspriteMaterial instead.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						// wline1 is set to 1 in every matching block of this file and is never
						// cleared here, so it only ever moves from some other value to 1 in this
						// enumerator.
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 1. checked makes an overflow throw
						// instead of wrap, but with newwin zeroed at the start this sum stays at
						// 300.
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						// In every symbol block of this file dumminfo gets the paying symbol's
						// material, never symbwildspriteMaterial, even when reels 1 to 3 are
						// partly 0. Only the all-zero block at the end uses symb0spriteMaterial.
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						// line1normMaterial marks the positions that take part in the win.
						// Positions left out of it get line1inMaterial in the else branches
						// further down, so every one of the five positions ends the pass with one
						// of the two.
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						// PlayClipAtPoint plays a one-shot clip at the main camera's position,
						// scaled by GameState.volume. Camera.main is null when no enabled camera
						// is tagged MainCamera, in which case reading transform here throws.
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 extends the win only when it shows the same symbol or 0. Example:
						// 1,1,1,0 extends to four reels, while 1,1,1,2 stops at three and both
						// positions 4 and 5 are drawn with line1inMaterial.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							// Aniw4p1 is started only now, after reel 4 has been confirmed as part
							// of the run, unlike the first three animations which start
							// unconditionally.
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// Fourth-reel increment for symbol 1, bringing newwin from 300 to 600.
							GameState.newwin = checked(GameState.newwin + 300);
							// These two ifs choose the slot-4 material from what reel 4 showed: 0
							// gives the wild look and 1 gives the symbol-1 look. The enclosing
							// test leaves no other value possible here, so exactly one of them
							// fires.
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							// Reel 5 is only tested once reel 4 has extended the run. So 1,1,1,2,1
							// pays 300: reel 5 is not counted because the run already broke at
							// reel 4.
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel increment: 400 on top of 600 gives 1000, the full
								// five-reel amount for symbol 1.
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Reel 4 matched but reel 5 did not, for example 1,1,1,1,3. Only
								// position 5 is dimmed and newwin stays at 600.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so both remaining positions are dimmed and
							// reel 5 is not checked at all. newwin stays at the base 300.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Symbol 1, symbol 1, then 0 on reel 3. The 0 stands in for symbol 1 and the
					// amounts are the same as for three real 1s. Example: 1,1,0,1,4 pays 300 + 300
					// = 600 and dims position 5.
					if (ReelBoard.walze1scr.valw1p2 == 1 && ReelBoard.walze2scr.valw2p3 == 1 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						// Slot 3 takes the wild material because reel 3 held 0, while slots 1 and
						// 2 show symbol 1.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Same base 300 as the 1,1,1 block. In this file a substituted 0 on reels
						// 1 to 3 never changes the amount paid.
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 is tested for 0 or 1 exactly as in the 1,1,1 block. The +300 and
						// +400 steps that follow are the same for every symbol-1 pattern that has
						// a real 1 among reels 1 to 3.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// With reels 4 and 5 both extending, for example 1,1,0,0,1, the
								// total here is 300 + 300 + 400 = 1000.
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 1,1,0,5,1: reel 4 shows 5, so positions 4 and 5 are dimmed
							// and the win stays 300 even though reel 5 shows 1.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 1,0,1 on reels 1 to 3, with the middle reel standing in. Trace
					// 1,0,1,0,0: base 300, reel 4 is 0 so +300, reel 5 is 0 so +400. That gives
					// 1000, with slots 2, 4 and 5 in the wild material.
					if (ReelBoard.walze1scr.valw1p2 == 1 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 1)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						// Only slot 2 takes the wild material in this pattern; slots 1 and 3 show
						// symbol 1.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 must be 0 or 1 to continue. A higher-paying value elsewhere on
						// reel 4 plays no part, because only symbol 1 is being extended in this
						// block.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								// Here the position-5 material is set before Aniw5p1 starts, the
								// reverse of the 1,1,1 block. Both steps finish before the +400
								// below is added.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Example 1,0,1,1,6 ends here: position 5 is dimmed and newwin
								// stays at 600.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 1,0,0: only reel 1 shows the real symbol, while reels 2 and 3 stand
					// in. This block keeps 1,0,0 from reaching the 0,0,0,s tests, which need reel
					// 1 to be 0. Example: 1,0,0,6 pays 300 and dims positions 4 and 5, while
					// 1,0,0,0,0 pays the full 1000.
					if (ReelBoard.walze1scr.valw1p2 == 1 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						// Slots 2 and 3 both take the wild material here.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// Example 1,0,0,1: reel 4 matches, so newwin becomes 600 before reel 5
							// is looked at.
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								// Same order as the 1,0,1 block: material first, then Aniw5p1,
								// then the +400.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 1,0,0,7,1 stops at three reels with 300, both later
							// positions dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,1,1: reel 1 stands in and symbol 1 on reels 2 and 3 anchors the
					// run. Example: 0,1,1,1,0 gives 300 + 300 + 400 = 1000, the same as five real
					// 1s.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 1 && ReelBoard.walze3scr.valw3p2 == 1)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material; the blink, animation and line-position
						// steps match every other symbol-1 block.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 extends on 0 or 1. With 0,1,1,0 the run reaches four reels and
						// newwin becomes 600.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Example 0,1,1,1,1: the fifth reel brings the total to 1000.
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,1,1,3 pays 300; reel 5 is ignored.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,1,0: symbol 1 appears only in the middle, and reels 1 and 3 stand
					// in around it. Example: 0,1,0,0,2 gives 300 + 300 = 600 with position 5
					// dimmed.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 1 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material and slot 2 shows symbol 1.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// As in every symbol-1 block, reel 4 counts when it is 0 or 1, here making
						// 0,1,0,1 worth 600.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								// The final +400 applies only after reel 4 extended, for example
								// 0,1,0,0,0 giving 1000.
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,1,0,4,4: both later positions are dimmed and 300 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,1: reels 1 and 2 stand in and reel 3 decides the symbol.
					// Example: 0,0,1,1,1 pays 1000, while 0,0,1,8 pays 300.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 1)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material; slot 3 shows symbol 1.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 extends on 0 or 1, for example 0,0,1,0 reaching four reels for
						// 600.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 1)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Example 0,0,1,0,1: +400 here gives 1000.
								GameState.newwin = checked(GameState.newwin + 400);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 1)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,0,1,2: the run stops at three reels with 300.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are all 0 and reel 4 shows symbol 1. No real symbol appears on
					// the first three reels, so the match needs reel 4 to name it. The block pays
					// the four-reel total of 600 at once instead of 300 + 300, and reel 5 can then
					// add 400. Example: 0,0,0,1,1 pays 1000, while 0,0,0,1,3 pays 600 and dims
					// position 5.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 1)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 instead of 2 marks wins where reels 1 to 3 were all 0. Either value
						// clears the 2000 marker, so no follow-up check starts.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						// Slot 4 shows symbol 1 because reel 4 holds it; slots 1 to 3 take the
						// wild material.
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// 600 equals the 300 base plus the 300 fourth-reel step, paid as one
						// addition because reel 4 is part of this match condition.
						GameState.newwin = checked(GameState.newwin + 600);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						// Aniw4p1 and position 4 are handled up front here, because reel 4 is part
						// of the match condition rather than an optional extension.
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 extends the run on 0 or 1, adding 400 for a total of 1000.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 1)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 400);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 1)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
							}
						}
						else
						{
							// Only position 5 can be dimmed in this block, since position 4 is
							// already part of the win.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are all 0 and reel 5 shows symbol 1, so the whole line is a
					// symbol-1 win. It is paid 1000 in one step, the same as 300 + 300 + 400. If
					// reel 5 were 0 as well, the all-zero block at the end would apply instead.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 1)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// All five animations and all five line positions are set with no
						// conditions, because no reel can break the run in this pattern.
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201, as in the four-reel pattern above, marks a win whose reels 1 to 3
						// were all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						// Only slot 5 shows symbol 1; slots 1 to 4 take the wild material.
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb1spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Single addition of 1000 covering all five reels, with no separate
						// fourth- or fifth-reel steps.
						GameState.newwin = checked(GameState.newwin + 1000);
					}
					// Symbol 2 on reels 1 to 3. The structure matches the symbol-1 blocks but the
					// amounts are its own: 225 for three, +225 on reel 4 and +300 on reel 5. So
					// 2,2,2,2,2 pays 750 and 2,2,2,0,1 pays 450.
					if (ReelBoard.walze1scr.valw1p2 == 2 && ReelBoard.walze2scr.valw2p3 == 2 && ReelBoard.walze3scr.valw3p2 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// The slots and dumminfo use symb2spriteMaterial and the clip below is
						// symb2snd, so each symbol has its own look and sound.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 2.
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues the run only on 2 or 0. A 1 on reel 4 does not count
						// even though symbol 1 pays more.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// Fourth-reel step for symbol 2: 225 + 225 = 450.
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +300 on reel 5 brings symbol 2 to 750.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// Example 2,2,2,2,6: position 5 is dimmed and newwin stays at 450.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 2,2,2,5: positions 4 and 5 are dimmed and 225 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 2,2,0: reel 3 stands in. Example: 2,2,0,2,5 gives 225 + 225 = 450
					// with position 5 dimmed.
					if (ReelBoard.walze1scr.valw1p2 == 2 && ReelBoard.walze2scr.valw2p3 == 2 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 is accepted on 0 or 2, for example 2,2,0,0 reaching four reels.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Example 2,2,0,0,0: the fifth-reel +300 completes 750.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 2,2,0,1: only the base 225 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 2,0,2, with the middle reel standing in. Example: 2,0,2,0,0 gives
					// 750, with slots 2, 4 and 5 in the wild material.
					if (ReelBoard.walze1scr.valw1p2 == 2 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 2 extends the run to 450.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// The reel-5 step of 300 applies only after reel 4 matched.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 2,0,2,3,2: the run stops at reel 4, so the 2 on reel 5 is
							// not counted and 225 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 2,0,0: only reel 1 is a real 2. Example: 2,0,0,3 gives 225 with
					// positions 4 and 5 dimmed, while 2,0,0,0,0 gives 750.
					if (ReelBoard.walze1scr.valw1p2 == 2 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Same reel-4 rule as the other symbol-2 blocks: 0 or 2 continues.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Example 2,0,0,2,0: 225 + 225 + 300 = 750.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 2,0,0,8: base 225 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,2,2: reel 1 stands in. Example: 0,2,2,2,2 gives 750, the same as
					// five real 2s.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 2 && ReelBoard.walze3scr.valw3p2 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 2 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +300, completing 750.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,2,2,4: positions 4 and 5 are dimmed and 225 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,2,0: symbol 2 only in the middle. Example: 0,2,0,0,7 gives 225 +
					// 225 = 450.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 2 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 2.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Reel 5 on 0 or 2 adds 300 here.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// Example 0,2,0,0,7: position 5 is dimmed and 450 stays.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,2: reel 3 names the symbol. Example: 0,0,2,1 gives 225, while
					// 0,0,2,2,2 gives 750.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 225);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 2 continues the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 225);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 2)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +300 on reel 5, for 750 in total.
								GameState.newwin = checked(GameState.newwin + 300);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 2)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,0,2,1: both later positions are dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 2. The block pays 450 at once, twice the
					// three-reel 225, and reel 5 on 0 or 2 then adds 300 for 750. Example:
					// 0,0,0,2,5 pays 450.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks a symbol-2 win whose reels 1 to 3 were all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// 450 = 225 + 225, the three-reel base plus the fourth-reel step.
						GameState.newwin = checked(GameState.newwin + 450);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 2.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 2)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 450 + 300 = 750.
							GameState.newwin = checked(GameState.newwin + 300);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 2)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
							}
						}
						else
						{
							// Only position 5 can be dimmed here.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 2: 750 in one step, equal to 225 + 225 +
					// 300.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 2)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 again marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb2spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Single addition of the five-reel symbol-2 amount.
						GameState.newwin = checked(GameState.newwin + 750);
					}
					// Symbol 3 on reels 1 to 3: 150 for three, +150 on reel 4, +200 on reel 5.
					// Example: 3,3,3,3,3 pays 500, 3,3,3,0,5 pays 300 and 3,3,3,4 pays 150.
					if (ReelBoard.walze1scr.valw1p2 == 3 && ReelBoard.walze2scr.valw2p3 == 3 && ReelBoard.walze3scr.valw3p2 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb3spriteMaterial, and the clip is
						// symb3snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 3.
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 3 or 0 only.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 150 + 150 = 300 after four reels.
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +200 on reel 5 brings symbol 3 to 500.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								// Example 3,3,3,3,1: position 5 is dimmed and 300 is paid.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 3,3,3,2: 150 only, with positions 4 and 5 dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 3,3,0: reel 3 stands in. Example: 3,3,0,0,0 pays 500.
					if (ReelBoard.walze1scr.valw1p2 == 3 && ReelBoard.walze2scr.valw2p3 == 3 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 3 extends the run to 300.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 200.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 3,3,0,6: 150 with positions 4 and 5 dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 3,0,3. Example: 3,0,3,3,4 pays 150 + 150 = 300 and dims position 5.
					if (ReelBoard.walze1scr.valw1p2 == 3 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Same reel-4 rule as the other symbol-3 blocks.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Example 3,0,3,0,3: +200 here gives 500.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 3,0,3,7: base 150 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 3,0,0: only reel 1 shows 3. Example: 3,0,0,0,0 pays 500, while
					// 3,0,0,1 pays 150.
					if (ReelBoard.walze1scr.valw1p2 == 3 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 3 adds the fourth-reel 150.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +200 on reel 5, completing 500.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run; reel 5 is not examined.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,3,3: reel 1 stands in. Example: 0,3,3,3 pays 300, and with a
					// further 0 or 3 on reel 5 it pays 500.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 3 && ReelBoard.walze3scr.valw3p2 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 3.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 200.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,3,3,5: 150, with both later positions dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,3,0: symbol 3 only in the middle. Example: 0,3,0,0,8 pays 300 and
					// dims position 5.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 3 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 3 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// 300 + 200 = 500 when reel 5 also matches.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,3,0,4: 150 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,3: reel 3 names the symbol. Example: 0,0,3,0,0 pays 500.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 3.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 150);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 3)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +200.
								GameState.newwin = checked(GameState.newwin + 200);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 3)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,0,3,1: 150, positions 4 and 5 dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 3. The block pays 300 at once, equal to
					// 150 + 150, and reel 5 on 0 or 3 adds 200 for 500.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 3 in a single step.
						GameState.newwin = checked(GameState.newwin + 300);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 3.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 3)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 300 + 200 = 500.
							GameState.newwin = checked(GameState.newwin + 200);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 3)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,3,6: position 5 is dimmed and 300 is paid.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 3, paid 500 in one step (150 + 150 +
					// 200).
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 3)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb3spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-3 amount.
						GameState.newwin = checked(GameState.newwin + 500);
					}
					// Symbol 4 on reels 1 to 3: 75 for three, +75 on reel 4, +100 on reel 5.
					// Example: 4,4,4,4,4 pays 250, 4,4,4,0 pays 150 and 4,4,4,1 pays 75.
					if (ReelBoard.walze1scr.valw1p2 == 4 && ReelBoard.walze2scr.valw2p3 == 4 && ReelBoard.walze3scr.valw3p2 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb4spriteMaterial; the clip is symb4snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 4.
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 4 or 0.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 75 + 75 = 150.
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +100 on reel 5, for 250.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								// Example 4,4,4,4,2: 150 with position 5 dimmed.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 4,4,4,3: 75 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 4,4,0. Example: 4,4,0,4,0 pays 75 + 75 + 100 = 250.
					if (ReelBoard.walze1scr.valw1p2 == 4 && ReelBoard.walze2scr.valw2p3 == 4 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 4 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 100.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 4,4,0,5: 75 with positions 4 and 5 dimmed.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 4,0,4. Example: 4,0,4,0,1 pays 150 and dims position 5.
					if (ReelBoard.walze1scr.valw1p2 == 4 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 4.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +100 on reel 5.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 4,0,4,6: 75 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 4,0,0: only reel 1 shows 4. Example: 4,0,0,0,0 pays 250.
					if (ReelBoard.walze1scr.valw1p2 == 4 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 4 adds 75.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +100 completes 250.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 4,0,0,2,4: the 4 on reel 5 is not counted and 75 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,4,4. Example: 0,4,4,4 pays 150.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 4 && ReelBoard.walze3scr.valw3p2 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 4.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +100.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,4,4,7: 75 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,4,0. Example: 0,4,0,0,4 pays 250.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 4 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 4 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +100 on reel 5.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,4,0,8: 75 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,4: reel 3 names the symbol. Example: 0,0,4,0,5 pays 150.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 75);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 4.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 75);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 4)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 100.
								GameState.newwin = checked(GameState.newwin + 100);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 4)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so 75 is paid and reel 5 is not examined.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 4: 150 at once (75 + 75), then reel 5 on
					// 0 or 4 adds 100 for 250.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 4 in one step.
						GameState.newwin = checked(GameState.newwin + 150);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 4.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 4)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 150 + 100 = 250.
							GameState.newwin = checked(GameState.newwin + 100);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 4)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,4,3: 150, with position 5 dimmed.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 4: 250 in one step (75 + 75 + 100).
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 4)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb4spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-4 amount.
						GameState.newwin = checked(GameState.newwin + 250);
					}
					// Symbol 5 on reels 1 to 3: 36 for three, +36 on reel 4, +48 on reel 5.
					// Example: 5,5,5,5,5 pays 120, 5,5,5,0 pays 72 and 5,5,5,1 pays 36.
					if (ReelBoard.walze1scr.valw1p2 == 5 && ReelBoard.walze2scr.valw2p3 == 5 && ReelBoard.walze3scr.valw3p2 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb5spriteMaterial; the clip is symb5snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 5.
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 5 or 0.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 36 + 36 = 72.
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +48 on reel 5, for 120.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								// Example 5,5,5,5,6: 72 with position 5 dimmed.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 5,5,5,4: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 5,5,0. Example: 5,5,0,0,0 pays 120.
					if (ReelBoard.walze1scr.valw1p2 == 5 && ReelBoard.walze2scr.valw2p3 == 5 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 5 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 48.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 5,5,0,2: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 5,0,5. Example: 5,0,5,5,3 pays 72.
					if (ReelBoard.walze1scr.valw1p2 == 5 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 5.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +48 completes 120.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 5,0,5,1: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 5,0,0. Example: 5,0,0,5,5 pays 120.
					if (ReelBoard.walze1scr.valw1p2 == 5 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 5 adds 36.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +48.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 5,0,0,8: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,5,5. Example: 0,5,5,0 pays 72.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 5 && ReelBoard.walze3scr.valw3p2 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 5.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +48 on reel 5.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,5,5,3: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,5,0. Example: 0,5,0,5,0 pays 120.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 5 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 5 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 48.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,5,0,6: 36 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,5. Example: 0,0,5,0,2 pays 72 and dims position 5.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 36);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 5.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 36);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 5)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +48 completes 120.
								GameState.newwin = checked(GameState.newwin + 48);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 5)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so 36 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 5: 72 at once (36 + 36), then reel 5 on
					// 0 or 5 adds 48 for 120.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 5 in one step.
						GameState.newwin = checked(GameState.newwin + 72);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 5.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 5)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 72 + 48 = 120.
							GameState.newwin = checked(GameState.newwin + 48);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 5)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,5,7: 72 with position 5 dimmed.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 5: 120 in one step (36 + 36 + 48).
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 5)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb5spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-5 amount.
						GameState.newwin = checked(GameState.newwin + 120);
					}
					// Symbol 6 on reels 1 to 3: 30 for three, +30 on reel 4, +40 on reel 5.
					// Example: 6,6,6,6,6 pays 100, 6,6,6,0 pays 60 and 6,6,6,2 pays 30.
					if (ReelBoard.walze1scr.valw1p2 == 6 && ReelBoard.walze2scr.valw2p3 == 6 && ReelBoard.walze3scr.valw3p2 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb6spriteMaterial; the clip is symb6snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 6.
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 6 or 0.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 30 + 30 = 60.
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5, for 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								// Example 6,6,6,6,1: 60 with position 5 dimmed.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 6,6,6,3: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 6,6,0. Example: 6,6,0,6,6 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 6 && ReelBoard.walze2scr.valw2p3 == 6 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 6 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 6,6,0,5: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 6,0,6. Example: 6,0,6,0,4 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 6 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 6.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 6,0,6,7: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 6,0,0. Example: 6,0,0,0,0 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 6 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 6 adds 30.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 6,0,0,1: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,6,6. Example: 0,6,6,6,8 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 6 && ReelBoard.walze3scr.valw3p2 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 6.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,6,6,2: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,6,0. Example: 0,6,0,0,6 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 6 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 6 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,6,0,4: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,6. Example: 0,0,6,6 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 6.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 6)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 6)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so 30 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 6: 60 at once (30 + 30), then reel 5 on
					// 0 or 6 adds 40 for 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 6 in one step.
						GameState.newwin = checked(GameState.newwin + 60);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 6.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 6)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 60 + 40 = 100.
							GameState.newwin = checked(GameState.newwin + 40);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 6)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,6,3: 60 with position 5 dimmed.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 6: 100 in one step (30 + 30 + 40).
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 6)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb6spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-6 amount.
						GameState.newwin = checked(GameState.newwin + 100);
					}
					// Symbol 7 on reels 1 to 3, with the same amounts as symbol 6: 30, +30 on reel
					// 4, +40 on reel 5. Example: 7,7,7,7,7 pays 100 and 7,7,7,0,2 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 7 && ReelBoard.walze2scr.valw2p3 == 7 && ReelBoard.walze3scr.valw3p2 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb7spriteMaterial; the clip is symb7snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 7.
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 7 or 0.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 30 + 30 = 60.
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5, for 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								// Example 7,7,7,7,5: 60 with position 5 dimmed.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 7,7,7,6: 30 only, even though 6 pays the same amounts.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 7,7,0. Example: 7,7,0,0,7 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 7 && ReelBoard.walze2scr.valw2p3 == 7 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 7 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 7,7,0,1: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 7,0,7. Example: 7,0,7,7 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 7 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 7.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 7,0,7,3: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 7,0,0. Example: 7,0,0,0,0 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 7 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 7 adds 30.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 7,0,0,8: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,7,7. Example: 0,7,7,0,1 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 7 && ReelBoard.walze3scr.valw3p2 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 7.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,7,7,2: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,7,0. Example: 0,7,0,7,0 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 7 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 7 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,7,0,5: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,7. Example: 0,0,7,0 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 7.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 7)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 7)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so 30 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 7: 60 at once, then reel 5 on 0 or 7
					// adds 40 for 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 7 in one step.
						GameState.newwin = checked(GameState.newwin + 60);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 7.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 7)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 60 + 40 = 100.
							GameState.newwin = checked(GameState.newwin + 40);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 7)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,7,4: 60 with position 5 dimmed.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 7: 100 in one step.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 7)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb7spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-7 amount.
						GameState.newwin = checked(GameState.newwin + 100);
					}
					// Symbol 8 on reels 1 to 3, with the same amounts as symbols 6 and 7: 30, +30,
					// +40. Example: 8,8,8,8,8 pays 100 and 8,8,8,1 pays 30.
					if (ReelBoard.walze1scr.valw1p2 == 8 && ReelBoard.walze2scr.valw2p3 == 8 && ReelBoard.walze3scr.valw3p2 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 to 3 and dumminfo use symb8spriteMaterial; the clip is symb8snd.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Base three-reel amount for symbol 8.
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 8 or 0.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							// 30 + 30 = 60.
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5, for 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								// Example 8,8,8,8,2: 60 with position 5 dimmed.
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 8,8,8,7: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 8,8,0. Example: 8,8,0,8,0 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 8 && ReelBoard.walze2scr.valw2p3 == 8 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						// Slot 3 takes the wild material.
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 8 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 8,8,0,3: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 8,0,8. Example: 8,0,8,0,5 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 8 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						// Only slot 2 takes the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 8.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 8,0,8,6: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 8,0,0. Example: 8,0,0,0,8 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 8 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						// Slots 2 and 3 take the wild material.
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 8 adds 30.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel +40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 8,0,0,4: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,8,8. Example: 0,8,8,8 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 8 && ReelBoard.walze3scr.valw3p2 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slot 1 takes the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 8.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 on reel 5.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,8,8,5: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,8,0. Example: 0,8,0,0,0 pays 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 8 && ReelBoard.walze3scr.valw3p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 3 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 on 0 or 8 extends the run.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// Fifth-reel step of 40.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Example 0,8,0,2: 30 only.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Pattern 0,0,8. Example: 0,0,8,8,1 pays 60.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Slots 1 and 2 take the wild material.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 30);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 4 continues on 0 or 8.
						if (ReelBoard.walze4scr.valw4p3 == 0 || ReelBoard.walze4scr.valw4p3 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
							GameState.newwin = checked(GameState.newwin + 30);
							if (ReelBoard.walze4scr.valw4p3 == 0)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze4scr.valw4p3 == 8)
							{
								ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
								// +40 completes 100.
								GameState.newwin = checked(GameState.newwin + 40);
								if (ReelBoard.walze5scr.valw5p2 == 0)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
								}
								if (ReelBoard.walze5scr.valw5p2 == 8)
								{
									ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
							}
						}
						else
						{
							// Reel 4 broke the run, so 30 is paid.
							ReelBoard.Line1Position4.renderer.material = ReelBoard.line1inMaterial;
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 3 are 0 and reel 4 shows 8: 60 at once, then reel 5 on 0 or 8
					// adds 40 for 100.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						// 201 marks the all-0 start on reels 1 to 3.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// Four-reel amount for symbol 8 in one step.
						GameState.newwin = checked(GameState.newwin + 60);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						// Reel 5 continues on 0 or 8.
						if (ReelBoard.walze5scr.valw5p2 == 0 || ReelBoard.walze5scr.valw5p2 == 8)
						{
							ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
							// 60 + 40 = 100.
							GameState.newwin = checked(GameState.newwin + 40);
							if (ReelBoard.walze5scr.valw5p2 == 0)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
							}
							if (ReelBoard.walze5scr.valw5p2 == 8)
							{
								ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
							}
						}
						else
						{
							// Example 0,0,0,8,6: 60 with position 5 dimmed.
							ReelBoard.Line1Position5.renderer.material = ReelBoard.line1inMaterial;
						}
					}
					// Reels 1 to 4 are 0 and reel 5 shows 8: 100 in one step.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 8)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// 201 marks reels 1 to 3 as all 0.
						ReelBoard.initscript.linecheck = 201;
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symbwildspriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb8spriteMaterial;
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						ReelBoard.initscript.wline1 = 1;
						// Five-reel symbol-8 amount.
						GameState.newwin = checked(GameState.newwin + 100);
					}
					// All five reels are 0, the only pattern with no real symbol. It pays 2000 and
					// sets linecheck to 2, not 201. It uses symb0spriteMaterial and symb0snd
					// instead of the wild material that marks standing-in 0s elsewhere. The
					// 0,0,0,0,s blocks need a nonzero reel 5, so they never fire together with
					// this one.
					if (ReelBoard.walze1scr.valw1p2 == 0 && ReelBoard.walze2scr.valw2p3 == 0 && ReelBoard.walze3scr.valw3p2 == 0 && ReelBoard.walze4scr.valw4p3 == 0 && ReelBoard.walze5scr.valw5p2 == 0)
					{
						ReelBoard.StartCoroutine_Auto(ReelBoard.blinkwl01p1());
						ReelBoard.initscript.linecheck = 2;
						// Every slot, including slot 5, takes symb0spriteMaterial here rather than
						// symbwildspriteMaterial.
						ReelBoard.symb1.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.symb2.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.symb3.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.symb4.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.symb5.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.initscript.wline1 = 1;
						// 2000 is twice the best five-reel symbol win (1000 for symbol 1) and the
						// largest single addition in the pass.
						GameState.newwin = checked(GameState.newwin + 2000);
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw1p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw2p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw3p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw4p1());
						ReelBoard.StartCoroutine_Auto(ReelBoard.Aniw5p1());
						// dumminfo shows symb0spriteMaterial, the one case in this file where it
						// does not show a numbered symbol's material.
						ReelBoard.dumminfo.renderer.material = ReelBoard.initscript.symb0spriteMaterial;
						ReelBoard.Line1Position1.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position2.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position3.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position4.renderer.material = ReelBoard.line1normMaterial;
						ReelBoard.Line1Position5.renderer.material = ReelBoard.line1normMaterial;
						// The clip is symb0snd, used by no other block here.
						AudioSource.PlayClipAtPoint(ReelBoard.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					}
					// The marker survives only when no pattern matched. That includes reels 1 to 3
					// all 0 with reel 4 outside 0 to 8 (for example 0,0,0,9), and any reel value
					// outside 0 to 8 where a symbol is needed. On such a pass newwin stays 0 and
					// winpres is skipped below.
					if (ReelBoard.initscript.linecheck == 2000)
					{
						// paysides equal to 1 selects the scatter or line-17 chain; any other
						// value starts checkline16rtl on ReelBoard instead.
						if (GameState.paysides == 1)
						{
							// Below 17 lines in play (for example nrwlines = 9) the scatter check
							// runs next; at 17 or more the line-17 check runs instead.
							if (GameState.nrwlines < 17)
							{
								// The coroutine is started on the scatter component itself, so it
								// belongs to that component rather than to ReelBoard and is
								// stopped with it.
								ReelBoard.scatter.StartCoroutine_Auto(ReelBoard.scatter.checkscatter());
							}
							else
							{
								// Started on checkline17scr, so that component owns the coroutine.
								ReelBoard.checkline17scr.StartCoroutine_Auto(ReelBoard.checkline17scr.checkline17());
							}
						}
						else
						{
							// Started on ReelBoard, like the animation coroutines above.
							ReelBoard.StartCoroutine_Auto(ReelBoard.checkline16rtl());
						}
					}
				}
				else
				{
					// Help mode is active, so the line is not scored now. Yield hands a 0.1-second
					// WaitForSeconds to the coroutine runner and records state 2. The next
					// MoveNext then takes the state-2 branch at the top instead of repeating the
					// reset and the pattern tests.
					return Yield(2, new WaitForSeconds(0.1f));
				}
				// After a scored pass, winpres runs whenever a block added to newwin. A pass with
				// no match leaves newwin at 0 and skips it, having started the follow-up check
				// instead.
				if (GameState.newwin > 0)
				{
					ReelBoard.winpres();
				}
				// State 1 makes any later MoveNext return false at once.
				YieldDefault(1);
				return false;
			}
		}
	}
}
