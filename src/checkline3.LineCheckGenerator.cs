/*
 * Scores one payline on a five-reel display by reading the value at position 3 of each reel
 * script. A value of 0 acts as a wild, and 1 to 8 are paying symbols. A Boo generator enumerator
 * runs this as a Unity coroutine. Its first step zeroes the shared win total and tests every run
 * that starts on reel 1. A matching run adds its payout to GameState.newwin, switches symbol and
 * line materials, starts animation coroutines and plays that symbol's sound. With no match it
 * starts the next check in a chain. When GameState.helpaktiv is set it waits 0.1 seconds and
 * starts pause_line01 instead. Any positive total is then passed to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline3 : MonoBehaviour
{
	internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Each call advances the coroutine by one step, choosing its work from _state. State 1
			/// means the work is already done. State 2 means the 0.1-second wait has ended. Any
			/// other value runs the complete line check in one call. The check never yields between
			/// pattern blocks, so all tests, payouts and material changes for the line happen
			/// within a single frame. Only the Yield in the help branch hands a value back to the
			/// coroutine runner; every other path ends by returning false.
			/// </summary>
			public override bool MoveNext()
			{
				// This method stores only 1 and 2 as resume points, one through Yield and one
				// through YieldDefault near the end. Any other value falls into default and runs
				// the full check.
				switch (_state)
				{
				// Reached only after the tail has stored state 1. Returning false again keeps the
				// enumerator finished, so repeated MoveNext calls do no work and cannot add to
				// newwin a second time.
				case 1:
					return false;
				// Resumes after the 0.1-second WaitForSeconds yielded in the help branch. No
				// pattern is tested on this step. The break falls through to the shared tail,
				// where newwin, zeroed on the first step, triggers winpres only if other code
				// raised this static total during the wait.
				case 2:
					// pause_line01 is started on cmd, not on this enumerator, so it keeps running
					// after this coroutine has returned false.
					cmd.StartCoroutine_Auto(cmd.pause_line01());
					break;
				// First step. Everything from here down to the chain call at the end of the block
				// runs synchronously inside this one MoveNext call.
				default:
				{
					// sidepay, newwin and lineside are written before the helpaktiv test, so they
					// hold these values on both the checking path and the waiting path.
					cmd.sidepay = 1;
					// GameState.newwin is static, and every winning block below only adds to it.
					// It must be zeroed here, or the previous line's win would be counted again
					// and handed to winpres. For example, a line paying 300 checked after one that
					// paid 75 would otherwise report 375.
					GameState.newwin = 0;
					cmd.initscript.lineside = 1;
					// Patterns are tested only while helpaktiv is 0. Any other value skips all
					// scoring and goes to the 0.1-second yield in the else branch, so no payout is
					// computed on this pass.
					if (GameState.helpaktiv == 0)
					{
						// 2000 is a sentinel meaning that no pattern matched. Every winning block
						// overwrites it with 2 or 201, and the chain at the end of this block
						// starts only when it is still 2000. It must be set before the tests
						// because no block ever restores it.
						cmd.initscript.linecheck = 2000;
						// The blocks below test reels 1 to 5 through valw1p3 to valw5p3 on
						// walze1scr to walze5scr. Each block fixes the values of the first three
						// reels, so the blocks exclude each other and at most one runs per call.
						// Values outside 0 to 8 match nothing. This block needs three natural 1s.
						// It pays 300 and may extend onto reels 4 and 5.
						if (cmd.walze1scr.valw1p3 == 1 && cmd.walze2scr.valw2p3 == 1 && cmd.walze3scr.valw3p3 == 1)
						{
							// Every StartCoroutine_Auto call in this method starts the coroutine
							// on cmd, so blinkwl01p1 and the animations outlive this enumerator.
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							// 2 is written by every block that takes its symbol from reels 1 to 3,
							// and by the all-wild block. 201 is written only where reels 1 to 3
							// are all wild. Either value moves linecheck off 2000 and so prevents
							// the chain at the end from starting.
							cmd.initscript.linecheck = 2;
							// symb1 to symb3 each take the sprite of what their reel shows. Here
							// all three show a natural 1 and so get symb1spriteMaterial; blocks
							// with wilds give those reels symbwildspriteMaterial instead.
							cmd.symb1.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb1spriteMaterial;
							// wline1 is set to 1 by every winning block and is never set back to 0
							// anywhere in this method.
							cmd.initscript.wline1 = 1;
							// This is the base payout for a run of three 1s. It is added to the 0
							// written on the first step, not assigned, which keeps the later reel
							// 4 and reel 5 additions cumulative.
							GameState.newwin += 300;
							// Aniw1p1 to Aniw3p1 cover the three reels of the base run. Aniw4p1
							// and Aniw5p1 start further down only when those reels join the run.
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							// dumminfo always takes the paying symbol's material, never the wild
							// one. It therefore shows symbol 1 in every block of this group,
							// including those whose first reels are wild.
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							// Line1Pos1 to Line1Pos3 take line1normMaterial because reels 1 to 3
							// belong to every three-reel win. Segments 4 and 5 are decided below.
							// They get line1normMaterial when their reel joins the run and
							// line1inMaterial when it does not.
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// PlayClipAtPoint plays symb1snd once at the main camera's position,
							// at GameState.volume. It does not need an AudioSource component on
							// cmd.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Reel 4 extends the run when it shows a wild (0) or the same symbol
							// (1). For example, 1,1,1,0 has reached 300 + 300 = 600 at this point.
							// Any other value ends the run at three, and reel 5 is then never
							// examined, even if it shows a 1.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								// Reel 4's sprite follows what the reel actually shows: the wild
								// material for 0 and the symbol-1 material for 1. The two tests
								// exclude each other, so exactly one fires inside this branch.
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// Reel 5 is reached only after reel 4 has extended the run, so a
								// win never skips a reel. A wild or a 1 here adds the final 400.
								// For example, 1,1,1,1,0 pays 300 + 300 + 400 = 1000.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									// Reel 5 breaks the run, so only its segment gets
									// line1inMaterial. Segment 4 keeps the normal material set
									// above, and symb5 is left as it was.
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								// Reel 4 breaks the run, so both remaining segments get
								// line1inMaterial. For example, 1,1,1,3,1 pays only the base 300,
								// because the 1 on reel 5 is not contiguous with the run.
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 1s with a wild on reel 3. The wild is scored as a 1, so this block
						// pays what three natural 1s pay: 300 as the base, then 600 or 1000 if
						// reels 4 and 5 continue the run.
						if (cmd.walze1scr.valw1p3 == 1 && cmd.walze2scr.valw2p3 == 1 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb1spriteMaterial;
							// Only symb3 gets the wild sprite. symb1 and symb2 keep the natural
							// symbol-1 sprite, so the display shows which position the wild
							// filled.
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Example: reels 1,1,0,0,5. Reel 4 is another wild, so the run reaches
							// four and newwin becomes 600. Reel 5 shows 5, which is neither 0 nor
							// 1, so Line1Pos5 gets line1inMaterial and symb5 keeps its previous
							// material.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// This repeats the reel 5 rule of the natural block. A 0 or a 1
								// adds the last 400, bringing this block to its maximum of 1000.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 1, wild, 1. The wild between the two 1s completes a run of three, so the
						// base 300 applies just as it does for 1,1,1.
						if (cmd.walze1scr.valw1p3 == 1 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 1)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb1spriteMaterial;
							// symb2 is the only slot given the wild sprite in this block.
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Example: reels 1,0,1,7,1. Reel 4 shows 7, so both Line1Pos4 and
							// Line1Pos5 get line1inMaterial and newwin stays 300. The 1 on reel 5
							// does not count, because only an unbroken run from reel 1 scores.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// Reel 5 is tested only inside the reel 4 branch. With 1,0,1,1,1
								// the run continues through reel 5, for 300 + 300 + 400 = 1000.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 1 followed by two wilds, both of which take the symbol of reel 1. The
						// extreme case 1,0,0,0,0 pays 300 + 300 + 400 = 1000, with symb2 to symb5
						// all showing the wild sprite.
						if (cmd.walze1scr.valw1p3 == 1 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb1spriteMaterial;
							// Both symb2 and symb3 switch to the wild sprite because reels 2 and 3
							// read 0.
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								// Here the 300 is added before Line1Pos4 changes material, the
								// reverse of the neighbouring blocks. The two writes are
								// independent, so the total is unchanged.
								GameState.newwin += 300;
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// Example: 1,0,0,1,9 reaches 600 after reel 4 and stops there.
								// Line1Pos5 gets line1inMaterial because 9 is neither 0 nor 1.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild on reel 1, then two 1s. The leading wild counts as the symbol
						// that follows it, so the line still pays as three 1s: 300.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 1 && cmd.walze3scr.valw3p3 == 1)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							// symb1 shows the wild sprite, yet dumminfo below still takes symbol
							// 1's material, because the payout belongs to symbol 1.
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Example: reels 0,1,1,1,2 pay 300 + 300 = 600. Reel 5 holds 2, a
							// different symbol, so Line1Pos5 gets line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// A wild on reel 5 also completes the run, so 0,1,1,0,0 pays the
								// full 1000 here.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 1, wild. The single 1 on reel 2 decides the symbol, and both wilds
						// around it count as 1s for the base 300.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 1 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							// symb1 and symb3 both take the wild sprite; only symb2 shows the
							// natural 1.
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,1,0,1,1 extends over both remaining reels for 300 + 300 +
							// 400 = 1000, with symb4 and symb5 in the symbol-1 sprite.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// With 0,1,0,0,4 the run ends after reel 4 at 600. Reel 5's 4 is
								// another symbol, so only that segment gets line1inMaterial.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 1 on reel 3. The first real symbol decides the line,
						// so both wilds pay as 1s and the base is 300.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 1)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							// symb1 and symb2 become wild sprites, and symb3 shows the 1 that set
							// the symbol.
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,1,4,1. Reel 4 holds 4, so the run stops at three and
							// newwin is 300. Both Line1Pos4 and Line1Pos5 get line1inMaterial
							// whatever reel 5 shows.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 1)
									cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
								// With reel 4 wild or a 1, a wild or 1 on reel 5 finishes the line
								// at 1000, so 0,0,1,0,0 pays the same as five natural 1s.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 400;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 1)
										cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Reels 1 to 3 are all wild and reel 4 shows a 1. No three-reel block can
						// match here, since each of those needs a symbol on reel 1, 2 or 3. The
						// run is at least four long and starts at 600, the same as 300 + 300 for
						// four 1s.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 1)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							// 201 sets this four-reel start apart from the three-reel blocks' 2.
							// Either value keeps linecheck away from 2000, so the chain at the end
							// does not start.
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							// symb4 is set without a test here because reel 4 supplied the symbol.
							// symb1 to symb3 all show the wild sprite.
							cmd.symb4.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 600;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							// Aniw4p1 starts together with the first three animations, since reel
							// 4 is already known to be in the run.
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							// Only reel 5 is still open. For example, 0,0,0,1,0 adds 400 for 1000,
							// while 0,0,0,1,6 stays at 600 with Line1Pos5 in line1inMaterial. A
							// reel 4 value of 0 never reaches this block; that case belongs to the
							// five-reel and all-wild blocks.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 1)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 400;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 1)
									cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds with a 1 on reel 5. Every reel is in the run, so nothing is
						// conditional and the payout is a flat 1000, equal to 300 + 300 + 400 for
						// five 1s.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 1)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb1spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							// As in the four-reel block, 201 marks a line whose symbol appears
							// only after three or more wilds.
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							// symb5 is the only slot showing symbol 1, because reel 5 alone
							// carries the symbol. symb1 to symb4 all get the wild sprite.
							cmd.symb5.renderer.material = cmd.initscript.symb1spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							// The whole 1000 is added in one step rather than split into 300, 300
							// and 400 as in the three-reel blocks; the sum is the same.
							GameState.newwin += 1000;
						}

						// Three 2s. Symbol 2 has its own lower scale: 225 for three, another 225
						// for a fourth reel and 300 for a fifth. A line of 2s therefore totals
						// 225, 450 or 750.
						if (cmd.walze1scr.valw1p3 == 2 && cmd.walze2scr.valw2p3 == 2 && cmd.walze3scr.valw3p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							// Only the materials, the clip and the payout amounts differ from the
							// symbol 1 group. dumminfo and the matching slots take
							// symb2spriteMaterial.
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// symb2snd replaces symb1snd; each symbol group plays its own clip,
							// chosen by which block matched.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Reel 4 now extends only on 0 or 2; a 1 no longer matches. For
							// example, 2,2,2,1,2 pays 225 and gives both Line1Pos4 and Line1Pos5
							// line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								// Example: 2,2,2,2,0 gives 225 + 225 + 300 = 750, with symb5
								// showing the wild sprite.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 2s and a wild on reel 3, scored as three 2s for 225.
						if (cmd.walze1scr.valw1p3 == 2 && cmd.walze2scr.valw2p3 == 2 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 2,2,0,0,0. Both trailing wilds continue the run of 2s, so
							// the line reaches 750 with wild sprites on reels 3, 4 and 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								// If reel 5 shows anything but 0 or 2, the total stops after reel
								// 4. For example, 2,2,0,2,5 pays 450.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 2, wild, 2. The middle wild joins the two 2s into a run of three worth
						// 225.
						if (cmd.walze1scr.valw1p3 == 2 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 2,0,2,8,2. Reel 4's 8 breaks the run, so newwin stays at
							// 225 and the 2 on reel 5 is ignored.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								// Reaching this test means reel 4 has already added 225. A 0 or a
								// 2 on reel 5 adds the final 300.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 2 followed by two wilds, scored as three 2s for 225.
						if (cmd.walze1scr.valw1p3 == 2 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 2,0,0,2,3 reaches 450 after reel 4. Reel 5's 3 is another
							// symbol, so Line1Pos5 gets line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild on reel 1 before two 2s. The wild takes the 2 that follows it, so
						// this pays 225.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 2 && cmd.walze3scr.valw3p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							// symb1 gets the wild sprite, while dumminfo below stays on the
							// symbol-2 material.
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,2,2,0,2 extends over both remaining reels for 225 + 225 +
							// 300 = 750.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 2, wild. The 2 on reel 2 sets the symbol for a base of 225.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 2 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,2,0,4,0. Reel 4's 4 breaks the run at three, so both
							// trailing segments get line1inMaterial and newwin is 225, even though
							// reel 5 is wild.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds and a 2 on reel 3. The first real symbol, 2, decides the line,
						// and the base is 225.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 225;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,2,2,1 pays 450. The 1 on reel 5 is not a 2, so it does
							// not count, even though symbol 1 pays more.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 225;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 2)
									cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 300;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 2)
										cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 2 on reel 4. This is a four-reel start worth 450,
						// which is 225 + 225 on the symbol 2 scale.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							// symb4 shows the 2 that decided the line; symb1 to symb3 show the
							// wild sprite.
							cmd.symb4.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 450;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,2,2 adds 300 for 750, while 0,0,0,2,7 stays at 450
							// with only Line1Pos5 in line1inMaterial.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 2)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 300;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 2)
									cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 2 on reel 5 pay a fixed 750, the same as a five-reel
						// run of 2s. If reel 5 held 0 instead, only the all-wild block at the end
						// would match.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 2)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb2spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb2spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							// Added in one piece, because every other reel is wild and no partial
							// payout applies.
							GameState.newwin += 750;
						}

						// Three 3s. Symbol 3 pays 150 for three, another 150 for four and 200 for
						// five, giving 150, 300 or 500.
						if (cmd.walze1scr.valw1p3 == 3 && cmd.walze2scr.valw2p3 == 3 && cmd.walze3scr.valw3p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// symb3snd plays for every symbol 3 win, whichever reels are wild.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 3,3,3,0,3 matches on both remaining reels, for 150 + 150 +
							// 200 = 500.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								// With 3,3,3,3,2 the run ends at four; newwin is 300 and Line1Pos5
								// gets line1inMaterial.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 3s and a wild on reel 3, paying 150 as three 3s.
						if (cmd.walze1scr.valw1p3 == 3 && cmd.walze2scr.valw2p3 == 3 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 3,3,0,5,3. Reel 4 shows 5, so the line pays the base 150
							// and segments 4 and 5 get line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 3, wild, 3. The wild in the middle completes a run of three worth 150.
						if (cmd.walze1scr.valw1p3 == 3 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 3,0,3,0,0. Both extra reels are wild, so the line pays 500
							// and symb4 and symb5 take the wild sprite.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 3 followed by two wilds. Reel 1 alone sets the symbol, and the base is
						// 150.
						if (cmd.walze1scr.valw1p3 == 3 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 3,0,0,3,6 reaches 300 after reel 4 and stops, because 6 is
							// another symbol.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 3s. The wild on reel 1 counts as a 3, for 150.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 3 && cmd.walze3scr.valw3p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,3,3,8,8 pays only 150. The 8s on reels 4 and 5 belong to
							// another symbol, and no block scores a run that does not start at
							// reel 1.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 3, wild. The single 3 on reel 2 makes a run of three worth 150.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 3 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,3,0,3,0 continues through both remaining reels for 500,
							// with three wild sprites shown.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 3. Reel 3 decides the symbol, and the base is 150.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,3,0,1 reaches 300 on the reel 4 wild. Reel 5's 1 does
							// not match symbol 3, so its segment gets line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 150;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 3)
									cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 200;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 3)
										cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 3 on reel 4. This is a four-reel start worth 300,
						// which is 150 + 150.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							// symb4 carries the symbol-3 sprite because reel 4 decided the line.
							cmd.symb4.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 300;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,3,3 adds 200 for 500. Any value other than 0 or 3 on
							// reel 5 leaves the total at 300.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 3)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 200;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 3)
									cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 3 on reel 5 pay a fixed 500, matching 150 + 150 + 200.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 3)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb3spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb3spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							// Added once at the end of the block, as in the other five-reel
							// blocks.
							GameState.newwin += 500;
						}

						// Three 4s. Symbol 4 pays 75 for three, another 75 for four and 100 for
						// five, giving 75, 150 or 250.
						if (cmd.walze1scr.valw1p3 == 4 && cmd.walze2scr.valw2p3 == 4 && cmd.walze3scr.valw3p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// symb4snd is the clip for all symbol 4 wins.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 4,4,4,4,4 pays 75 + 75 + 100 = 250, with every reel in the
							// symbol-4 sprite.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								// With 4,4,4,0,3 the reel 4 wild brings the total to 150, and reel
								// 5's 3 ends the run.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 4s and a wild on reel 3, paying 75.
						if (cmd.walze1scr.valw1p3 == 4 && cmd.walze2scr.valw2p3 == 4 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 4,4,0,1,4. Reel 4 shows 1, so the run stops at three and
							// the line pays 75.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 4, wild, 4 makes a run of three worth 75.
						if (cmd.walze1scr.valw1p3 == 4 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 4,0,4,4,0 pays 250. A wild on reel 5 still counts after a
							// natural 4 on reel 4.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 4 followed by two wilds, with a base of 75.
						if (cmd.walze1scr.valw1p3 == 4 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 4,0,0,0,7 reaches 150 through the reel 4 wild, then stops
							// at reel 5's 7.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 4s, scored as three 4s for 75.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 4 && cmd.walze3scr.valw3p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,4,4,2,2 pays 75 only. The pair of 2s on reels 4 and 5 is
							// not scored, because only runs from reel 1 count.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 4, wild. Reel 2's 4 sets the symbol, and the base is 75.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 4 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,4,0,4,4 runs through every reel for 250.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 4 on reel 3, paying 75.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 75;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,4,6,0. Reel 4's 6 stops the run at 75, and the wild on
							// reel 5 is never tested.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 75;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 4)
									cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 100;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 4)
										cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 4 on reel 4. This is a four-reel start worth 150,
						// which is 75 + 75.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 150;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,4,0 adds 100 for 250, while 0,0,0,4,5 stays at 150.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 4)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 100;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 4)
									cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 4 on reel 5 pay a fixed 250.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 4)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb4spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb4spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							GameState.newwin += 250;
						}

						// Three 5s. Symbol 5 pays 36 for three, another 36 for four and 48 for
						// five, so 36, 72 or 120.
						if (cmd.walze1scr.valw1p3 == 5 && cmd.walze2scr.valw2p3 == 5 && cmd.walze3scr.valw3p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// symb5snd is the clip for symbol 5 wins.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 5,5,5,0,5 pays 36 + 36 + 48 = 120.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								// With 5,5,5,5,6 the total stops at 72 and Line1Pos5 gets
								// line1inMaterial.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 5s and a wild on reel 3, paying 36.
						if (cmd.walze1scr.valw1p3 == 5 && cmd.walze2scr.valw2p3 == 5 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 5,5,0,3,5 pays the base 36. Reel 4's 3 sends both trailing
							// segments to line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 5, wild, 5 makes a run of three for 36.
						if (cmd.walze1scr.valw1p3 == 5 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 5,0,5,5,0 reaches 120, with the reel 5 wild counted as a 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 5, then two wilds, with a base of 36.
						if (cmd.walze1scr.valw1p3 == 5 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 5,0,0,0,0 runs through every reel, showing four wild
							// sprites and paying 120 in total.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 5s, with a base of 36.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 5 && cmd.walze3scr.valw3p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,5,5,5,8 stops at 72 because reel 5 shows 8.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 5, wild, with a base of 36.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 5 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,5,0,7,5. Reel 4's 7 ends the run, so 36 is the whole
							// payout.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 5, with a base of 36.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 36;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,5,0,5 continues through both remaining reels for 120.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 36;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 5)
									cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 48;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 5)
										cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 5 on reel 4. This is a four-reel start worth 72,
						// which is 36 + 36.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 72;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,5,5 adds 48 for 120.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 5)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 48;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 5)
									cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 5 on reel 5 pay a fixed 120, which is 36 + 36 + 48.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 5)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb5spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb5spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							GameState.newwin += 120;
						}

						// Three 6s. Symbols 6, 7 and 8 share one scale: 30 for three, another 30
						// for four and 40 for five, so 30, 60 or 100.
						if (cmd.walze1scr.valw1p3 == 6 && cmd.walze2scr.valw2p3 == 6 && cmd.walze3scr.valw3p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							// symb6snd is played for symbol 6 wins.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 6,6,6,6,6 pays 30 + 30 + 40 = 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								// With 6,6,6,0,1 the run stops at 60, because reel 5's 1 is
								// another symbol.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 6s and a wild on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 6 && cmd.walze2scr.valw2p3 == 6 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 6,6,0,0,2 reaches 60 and stops at reel 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 6, wild, 6 makes a run of three worth 30.
						if (cmd.walze1scr.valw1p3 == 6 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 6,0,6,5,6 pays 30, because the 5 on reel 4 ends the run.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 6, then two wilds, paying 30.
						if (cmd.walze1scr.valw1p3 == 6 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 6,0,0,6,0 pays the full 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 6s, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 6 && cmd.walze3scr.valw3p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,6,6,0,7 reaches 60. Reel 5's 7 gets line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 6, wild. Reel 2 decides the symbol, and the base is 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 6 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,6,0,3,0 pays only 30. The wild on reel 5 is never
							// reached, because reel 4 breaks the run.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 6 on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,6,6,6 pays 100 with natural 6 sprites on reels 3 to 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 6)
									cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 6)
										cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 6 on reel 4. This is a four-reel start worth 60,
						// which is 30 + 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 60;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,6,0 adds 40 for 100.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 6)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 40;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 6)
									cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 6 on reel 5 pay a fixed 100.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 6)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb6spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb6spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							GameState.newwin += 100;
						}

						// Three 7s. Symbol 7 uses the same 30, 30 and 40 scale as symbol 6, with
						// its own sprite and symb7snd.
						if (cmd.walze1scr.valw1p3 == 7 && cmd.walze2scr.valw2p3 == 7 && cmd.walze3scr.valw3p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 7,7,7,0,0 pays 30 + 30 + 40 = 100, with wild sprites on
							// reels 4 and 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								// With 7,7,7,7,8 the run stops at 60.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 7s and a wild on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 7 && cmd.walze2scr.valw2p3 == 7 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 7,7,0,6,7 pays 30. Reel 4's 6 breaks the run even though 6
							// shares symbol 7's payout scale.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 7, wild, 7 makes a run of three worth 30.
						if (cmd.walze1scr.valw1p3 == 7 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 7,0,7,7,0 reaches the full 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A 7, then two wilds, paying 30.
						if (cmd.walze1scr.valw1p3 == 7 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 7,0,0,2,2 stops at 30, so both trailing segments get
							// line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 7s, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 7 && cmd.walze3scr.valw3p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,7,7,0,4 reaches 60, then stops at reel 5's 4.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 7, wild, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 7 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,7,0,7,7 runs through every reel for 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then a 7 on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,7,1,1 pays 30. The 1s on reels 4 and 5 are not part of
							// a run from reel 1.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 7)
									cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 7)
										cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then a 7 on reel 4, paying 60.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 60;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,7,7 adds 40 for 100, while 0,0,0,7,3 stays at 60.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 7)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 40;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 7)
									cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and a 7 on reel 5 pay a fixed 100.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 7)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb7spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb7spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							GameState.newwin += 100;
						}

						// Three 8s, the last symbol group. Symbol 8 pays on the same 30, 30 and 40
						// scale as symbols 6 and 7, and plays symb8snd.
						if (cmd.walze1scr.valw1p3 == 8 && cmd.walze2scr.valw2p3 == 8 && cmd.walze3scr.valw3p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 8,8,8,8,0 pays 30 + 30 + 40 = 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								// With 8,8,8,0,6 the wild on reel 4 brings the total to 60, and
								// the 6 on reel 5 ends it.
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two 8s and a wild on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 8 && cmd.walze2scr.valw2p3 == 8 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 8,8,0,7,8 pays 30, because reel 4's 7 breaks the run.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// 8, wild, 8 makes a run of three worth 30.
						if (cmd.walze1scr.valw1p3 == 8 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 8,0,8,0,8 pays the full 100.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// An 8, then two wilds, paying 30.
						if (cmd.walze1scr.valw1p3 == 8 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 8,0,0,8,1 reaches 60 and stops at reel 5.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// A wild, then two 8s, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 8 && cmd.walze3scr.valw3p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,8,8,5,0 pays 30, because reel 4's 5 ends the run.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Wild, 8, wild, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 8 && cmd.walze3scr.valw3p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,8,0,0,0 runs through every reel for 100, with four wild
							// sprites.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Two wilds, then an 8 on reel 3, paying 30.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 30;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,8,8,3 reaches 60, and Line1Pos5 gets line1inMaterial.
							if (cmd.walze4scr.valw4p3 == 0 || cmd.walze4scr.valw4p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw4p1());
								cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 30;
								if (cmd.walze4scr.valw4p3 == 0)
									cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze4scr.valw4p3 == 8)
									cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
								if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
								{
									cmd.StartCoroutine_Auto(cmd.Aniw5p1());
									cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
									GameState.newwin += 40;
									if (cmd.walze5scr.valw5p3 == 0)
										cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
									if (cmd.walze5scr.valw5p3 == 8)
										cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
								}
								else
								{
									cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
								}
							}
							else
							{
								cmd.Line1Pos4.renderer.material = cmd.line1inMaterial;
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Three wilds, then an 8 on reel 4, paying 60.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.initscript.wline1 = 1;
							GameState.newwin += 60;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							// Example: 0,0,0,8,0 adds 40 for 100.
							if (cmd.walze5scr.valw5p3 == 0 || cmd.walze5scr.valw5p3 == 8)
							{
								cmd.StartCoroutine_Auto(cmd.Aniw5p1());
								cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
								GameState.newwin += 40;
								if (cmd.walze5scr.valw5p3 == 0)
									cmd.symb5.renderer.material = cmd.initscript.symbwildspriteMaterial;
								if (cmd.walze5scr.valw5p3 == 8)
									cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
							}
							else
							{
								cmd.Line1Pos5.renderer.material = cmd.line1inMaterial;
							}
						}

						// Four wilds and an 8 on reel 5 pay a fixed 100. If reel 4 or reel 5 shows
						// a value outside 0 to 8 after three wilds, no block matches and linecheck
						// stays 2000.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 8)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb8spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							cmd.initscript.linecheck = 201;
							cmd.symb1.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symbwildspriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb8spriteMaterial;
							AudioSource.PlayClipAtPoint(cmd.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
							cmd.initscript.wline1 = 1;
							GameState.newwin += 100;
						}

						// All five reels wild. This is the only block that shows no paying symbol:
						// symb1 to symb5 and dumminfo take symb0spriteMaterial, and symb0snd
						// plays. It pays a flat 2000, twice the 1000 for five 1s, and sets
						// linecheck to 2 rather than 201. It needs 0 on reels 4 and 5, so it never
						// overlaps the blocks that need a symbol there.
						if (cmd.walze1scr.valw1p3 == 0 && cmd.walze2scr.valw2p3 == 0 && cmd.walze3scr.valw3p3 == 0 && cmd.walze4scr.valw4p3 == 0 && cmd.walze5scr.valw5p3 == 0)
						{
							cmd.StartCoroutine_Auto(cmd.blinkwl01p1());
							cmd.initscript.linecheck = 2;
							cmd.symb1.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.symb2.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.symb3.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.symb4.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.symb5.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.initscript.wline1 = 1;
							// 2000 is the largest single addition in this method. Since at most
							// one block matches, it is also the highest total this line can
							// produce.
							GameState.newwin += 2000;
							cmd.StartCoroutine_Auto(cmd.Aniw1p1());
							cmd.StartCoroutine_Auto(cmd.Aniw2p1());
							cmd.StartCoroutine_Auto(cmd.Aniw3p1());
							cmd.StartCoroutine_Auto(cmd.Aniw4p1());
							cmd.StartCoroutine_Auto(cmd.Aniw5p1());
							cmd.dumminfo.renderer.material = cmd.initscript.symb0spriteMaterial;
							cmd.Line1Pos1.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos2.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos3.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos4.renderer.material = cmd.line1normMaterial;
							cmd.Line1Pos5.renderer.material = cmd.line1normMaterial;
							// Like every other winning block, it does not start the chain below,
							// because linecheck is now 2.
							AudioSource.PlayClipAtPoint(cmd.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						}

						// The chain runs only when no block matched. The unbraced else clauses
						// bind to the nearest if. So when GameState.paysides is 1,
						// scatter.checkscatter starts if GameState.nrwlines is below 4, and
						// otherwise checkline4scr.checkline04 starts. Any other paysides value
						// starts checkline03rtl on cmd instead. Each coroutine is started on the
						// object named before StartCoroutine_Auto.
						if (cmd.initscript.linecheck == 2000)
							if (GameState.paysides == 1)
								if (GameState.nrwlines < 4) cmd.scatter.StartCoroutine_Auto(cmd.scatter.checkscatter());
								else cmd.checkline4scr.StartCoroutine_Auto(cmd.checkline4scr.checkline04());
							else cmd.StartCoroutine_Auto(cmd.checkline03rtl());
					}
					else
					{
						// Helpaktiv is not 0, so scoring is skipped. A 0.1-second WaitForSeconds
						// is handed to the coroutine runner and state 2 is stored, so the next
						// MoveNext goes to the pause_line01 case.
						return Yield(2, new WaitForSeconds(0.1f));
					}
					// Leaves the first-step case after the checks and any chain start, falling
					// through to the shared tail.
					break;
				}
				}

				// Reached from the first step and from the resumed step. After any match newwin is
				// positive, since the smallest payout is 30, so winpres is called. When nothing
				// matched it stays 0, and only the chain above was started.
				if (GameState.newwin > 0)
					cmd.winpres();
				// Stores state 1 so that any later MoveNext exits at once through case 1. The
				// false returned next ends the coroutine without yielding another value.
				YieldDefault(1);
				return false;
			}
		}
	}
}
