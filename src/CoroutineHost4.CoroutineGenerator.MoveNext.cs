using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost4 : MonoBehaviour
{
	internal sealed partial class CoroutineGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class CoroutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Resumable body of the coroutine. _state tells which step comes next. Yield stores
			/// the next state and the WaitForSeconds that Unity's scheduler waits on before calling
			/// again, and a false return ends the coroutine. There are at most two working calls.
			/// The first either scores the line and finishes, or hands back the 0.1 second wait.
			/// The second comes after that wait, starts pause_line01rtl and finishes. Both
			/// finishing paths meet in the code after the switch, so checksymb0l10rtl and winpres
			/// are decided in one place.
			/// </summary>
			public override bool MoveNext()
			{
				// Only states 1 and 2 have their own cases; every other _state value falls into
				// default, which is the only branch that does the setup.
				switch (_state)
				{
					// State 1 is stored by YieldDefault at the very end. Any call after the
					// coroutine has finished therefore reports no further values and changes
					// nothing.
					case 1:
						return false;
					case 2:
						// Reached only on the help path, after the 0.1 second wait. Scoring never
						// ran, so newwin is still 0 and linecheck still 2000 unless other code
						// changed them during the wait. The tail below therefore calls
						// checksymb0l10rtl, and normally not winpres.
						Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
						// Leaves the switch instead of returning, so the resumed call also
						// finishes through the shared tail and stores state 1 there.
						break;
					// The setup resets newwin and linecheck before anything reads them, so
					// leftovers from an earlier run of this coroutine cannot leak into this score.
					default:
					{
						// sidepay and lineside are set to 2 before the help check. They are
						// therefore in place on both the scoring path and the waiting path.
						Owner.sidepay = 2;
						// newwin lives in GameState and is shared. Clearing it here means that,
						// once scoring ends, it holds only this line's total; anything another
						// script had added to it is discarded.
						GameState.newwin = 0;
						Owner.initscript.lineside = 2;
						// 2000 marks "no match yet". Every winning block replaces it with 2 or
						// 201, and the tail uses its survival to decide whether to call
						// checksymb0l10rtl.
						Owner.initscript.linecheck = 2000;
						// With helpaktiv at 0, every test below runs and the break at their end
						// skips the wait. With any other value nothing is scored, newwin stays 0,
						// and control goes straight to the Yield.
						if (GameState.helpaktiv == 0)
						{
							// The blocks from here on are separate ifs, not else-ifs, but at most
							// one of them can match. Each fixes positions 5, 4 and 3 to a symbol
							// or 0. The seven blocks per symbol cover every such mix except all
							// three 0, and the all-0 cases are split further by position 2 and
							// then position 1. This block is three real 1s: values 1,1,1,1,7 pay
							// 300 + 300 = 600 and leave Line1Position1 drawn with line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 1)
							{
								// blinkwl01p1 runs as a separate coroutine. This enumerator never
								// waits for it or for any other coroutine it starts, so the
								// animations run alongside the rest of this call and carry on
								// after it returns.
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								// Replacing 2000 with 2 tells the tail that a win was found, so
								// checksymb0l10rtl is skipped.
								Owner.initscript.linecheck = 2;
								// Each position in the run gets the sprite of what it holds: the
								// symbol sprite for a 1, the wild sprite for a 0. This is why the
								// seven variants of this block differ in exactly these three
								// lines.
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								// wline1 is set to 1 by every winning block. The setup above never
								// puts it back, so it stays 1 after this call unless other code
								// clears it.
								Owner.initscript.wline1 = 1;
								// 300 is the symbol-1 amount for positions 5 to 3. The branches
								// below add 300 for position 2 and 400 for position 1, giving 1000
								// for a full line.
								GameState.newwin += 300;
								// Only the three positions already known to match are animated
								// here. Aniw2p1 and Aniw1p1 start inside the branches that extend
								// the run, so a run of three leaves positions 2 and 1 still.
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								// dumminfo gets the winning symbol's sprite, never the wild one,
								// even when positions in the run hold 0.
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								// line1normMaterial marks positions inside the run. The else
								// branches below give line1inMaterial to the positions after the
								// run ends, so each of the five line objects ends up with one of
								// the two materials.
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								// Camera.main is null when no camera carries the MainCamera tag,
								// so this call needs one in the scene. The clip plays at the
								// camera's position at the shared GameState.volume.
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								// Position 2 continues the run only if it holds 0 or the same
								// symbol. Any other value stops the run at three and skips the
								// position-1 test, because a gap in the line cannot be bridged.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									// The outer test leaves only 0 or 1 here, so exactly one of
									// these two ifs sets symb2.
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									// Position 1 is looked at only after position 2 has matched.
									// Values 1,1,1,0,0 pay 300 + 300 + 400 = 1000, the same as
									// five 1s, with the wild sprite on symb2 and symb1.
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// The last position pays more than position 2 (400 against
										// 300); every symbol below repeats this step-up of one
										// third.
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										// Run of four: only position 1 is marked as outside the
										// line, and symb1 keeps whatever material it had before
										// this call.
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									// Run of three: positions 2 and 1 are both marked as outside
									// the line, and symb2 and symb1 are not touched.
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Position 3 holds 0 and counts as a 1; it is shown with the wild
							// sprite on symb3 while symb5 and symb4 show the symbol-1 sprite. The
							// amounts match the block above: 1,1,0,6,6 pays 300, and 1,1,0,1,0
							// pays 300 + 300 + 400 = 1000 with the wild sprite on symb1.
							if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								// The same 300 as with three real 1s: a wild among positions 5 to
								// 3 neither lowers nor raises the payout.
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wild at position 4 between two 1s. Trace 1,0,1,0,5: 300 for the
							// first three, 300 more because position 2 is 0, then position 1 holds
							// 5. newwin ends at 600, Aniw1p1 is never started, and Line1Position1
							// takes line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A single real 1 at position 5, with 0 at positions 4 and 3, still
							// counts as three 1s. Trace 1,0,0,3,1: 300, then position 2 holds 3,
							// so the run stops and the 1 at position 1 is never checked; newwin
							// stays 300.
							if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									GameState.newwin += 300;
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A 0 at position 5 is scored here, not by the wild-led blocks further
							// down, because positions 4 and 3 are not both 0. Trace 0,1,1,1,2: 300
							// + 300 = 600, symb5 on the wild sprite, Line1Position1 on
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wilds at positions 5 and 3 around a single 1 at position 4. Trace
							// 0,1,0,0,1: 300 + 300 + 400 = 1000, with the wild sprite on symb5,
							// symb3 and symb2 and the symbol-1 sprite on symb4 and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two leading wilds and a 1 at position 3. Trace 0,0,1,4,0: 300, then
							// position 2 holds 4, so both Line1Position2 and Line1Position1 take
							// line1inMaterial and the 0 at position 1 is never reached.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 1)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 1)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// All three first positions are 0, so the symbol is taken from
							// position 2 and the run of four is known before any branch: 600 up
							// front, plus 400 when position 1 is 0 or 1. linecheck becomes 201
							// instead of 2, as in every block that starts with three 0s followed
							// by a symbol.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 600 is the three-position 300 plus the position-2 300 of the
								// blocks above, so 0,0,0,1,9 pays the same as 1,1,1,1,9.
								GameState.newwin += 600;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								// Aniw2p1 and the normal material for Line1Position2 are set up
								// front here because position 2 is part of this block's own
								// condition, not a later branch.
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								// Only position 1 is still open. Trace 0,0,0,1,0: 600 + 400 =
								// 1000, with symb1 on the wild sprite.
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 400;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and then a 1: the condition fixes all five positions, so
							// there is no branch and all five positions are animated and marked at
							// once. Every block above excludes this case, because each needs a
							// nonzero value somewhere among positions 5 to 2.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								// 201 again, since the line starts with wilds.
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb1snd,
									Camera.main.transform.position,
									GameState.volume
								);
								Owner.initscript.wline1 = 1;
								// 1000 equals 300 + 300 + 400, the full-line total of the symbol-1
								// blocks, so a lone 1 at the end pays as much as five 1s.
								GameState.newwin += 1000;
							}
							// Same layout as the symbol-1 blocks, with symbol 2's sprite and clip:
							// 225 for positions 5 to 3, 225 for position 2 and 300 for position 1,
							// so a full line pays 750. Values 2,2,2,2,2 give 750; values 2,2,2,8,2
							// give 225 and mark both remaining line objects with line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 225 is the symbol-2 amount for three positions; all seven
								// symbol-2 three-position blocks use it.
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								// symb2snd replaces symb1snd, so the clip follows the winning
								// symbol just as dumminfo's sprite does.
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								// The second value in this test changes with the symbol: here it
								// is 0 or 2, so a 1 at position 2 ends a run of 2s.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 300 for position 1 against 225 for position 2, the same
										// one-third step-up as 300 to 400 for symbol 1.
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Position 3 is 0 and shown with the wild sprite. Trace 2,2,0,2,7: 225
							// + 225 = 450, Aniw2p1 starts but Aniw1p1 does not, and Line1Position1
							// takes line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wild at position 4. Trace 2,0,2,5,2: only 225, because position 2
							// holds 5 and the run stops before position 1 is read, even though
							// that position holds a matching 2.
							if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A single 2 at position 5 and two wilds. Trace 2,0,0,0,0: 225 + 225 +
							// 300 = 750, with the wild sprite on symb4, symb3, symb2 and symb1 and
							// the symbol-2 sprite only on symb5.
							if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Leading 0 with 2s at positions 4 and 3. Trace 0,2,2,2,0: 750, the
							// same as five 2s, with the wild sprite on symb5 and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A 2 only at position 4. Trace 0,2,0,0,3: 225 + 225 = 450, symb2 on
							// the wild sprite, and position 1 drawn as outside the line.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A 2 only at position 3. Trace 0,0,2,2,2: 750, with symb3, symb2 and
							// symb1 showing the symbol-2 sprite and symb5 and symb4 the wild
							// sprite.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 2)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 2)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 2 at position 2: 450 up front (twice the
							// three-position 225) and linecheck 201. Adding 300 when position 1 is
							// 0 or 2 gives 750. Trace 0,0,0,2,0 pays 750; trace 0,0,0,2,4 pays 450
							// with Line1Position1 on line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 450;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb2snd,
									Camera.main.transform.position,
									GameState.volume
								);
								Owner.initscript.wline1 = 1;
								// 750 equals 225 + 225 + 300, the symbol-2 full-line total.
								GameState.newwin += 750;
							}
							// Symbol 3 layout: 150 for positions 5 to 3, 150 for position 2 and
							// 200 for position 1, so a full line pays 500. Trace 3,3,3,0,1: 150 +
							// 150 = 300, symb2 on the wild sprite, and Line1Position1 on
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 150 is the symbol-3 amount for three positions and is shared by
								// all seven symbol-3 three-position blocks.
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								// A 0 or a 3 continues the run; a 2 at position 2 stops it, even
								// though 2 pays more than 3.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 200 for the last position, one third more than the 150
										// for position 2.
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 3,3,0, with the wild sprite on symb3. Trace 3,3,0,3,3: 150 + 150 +
							// 200 = 500, the same as five real 3s.
							if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 3,0,3, with the wild sprite on symb4. Trace 3,0,3,6,0: 150, because
							// position 2 (6) ends the run even though position 1 holds a wild.
							if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 3,0,0, with one real 3. Trace 3,0,0,3,5: 150 + 150 = 300; symb2
							// shows the symbol-3 sprite and symb1 is left untouched.
							if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wild at position 5. Trace 0,3,3,0,3: 500, with symb2 on the wild
							// sprite and symb1 on the symbol-3 sprite.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A single 3 at position 4. Trace 0,3,0,1,3: 150, since position 2 (1)
							// stops the run and both later line objects take line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// A single 3 at position 3. Trace 0,0,3,0,0: 150 + 150 + 200 = 500,
							// with only symb3 on the symbol-3 sprite.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 3)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 3)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 3 at position 2: 300 up front and linecheck 201, then
							// 200 more when position 1 is 0 or 3. Trace 0,0,0,3,8: 300; trace
							// 0,0,0,3,3: 500.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 200;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and a 3 at position 1: 500, the symbol-3 full-line total,
							// with linecheck 201 and all five positions animated.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb3snd,
									Camera.main.transform.position,
									GameState.volume
								);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 500;
							}
							// Symbol 4 layout: 75 for positions 5 to 3, 75 for position 2 and 100
							// for position 1, so a full line pays 250. Trace 4,4,4,4,1: 150, with
							// Line1Position1 on line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 75 for three positions, half the symbol-3 amount.
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								// 0 or 4 continues the run; any other symbol ends it here.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 100 for position 1, one third more than the 75 for
										// position 2.
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 4,4,0. Trace 4,4,0,0,4: 75 + 75 + 100 = 250, with the wild sprite on
							// symb3 and symb2.
							if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 4,0,4. Trace 4,0,4,2,4: 75, because position 2 holds 2; Aniw2p1 and
							// Aniw1p1 are not started.
							if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 4,0,0. Trace 4,0,0,4,6: 150, and Line1Position1 is drawn with
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,4,4. Trace 0,4,4,0,0: 250, with the wild sprite on symb5, symb2
							// and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,4,0. Trace 0,4,0,4,4: 250, with the symbol-4 sprite on symb4,
							// symb2 and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,0,4. Trace 0,0,4,7,0: 75, and the wild at position 1 is ignored
							// because position 2 broke the run.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 4)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 4)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 4 at position 2: 150 up front, linecheck 201, and 100
							// more when position 1 is 0 or 4. Trace 0,0,0,4,4: 250.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 100;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and a 4 at position 1: 250, the symbol-4 full-line total.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								AudioSource.PlayClipAtPoint(
									Owner.initscript.symb4snd,
									Camera.main.transform.position,
									GameState.volume
								);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 250;
							}
							// Symbol 5 layout: 36 for positions 5 to 3, 36 for position 2 and 48
							// for position 1, so a full line pays 120. Trace 5,5,5,5,0: 36 + 36 +
							// 48 = 120, with symb1 on the wild sprite.
							if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 36 for three positions; 36 + 36 + 48 = 120.
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								// 0 or 5 continues the run.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 48 is one third more than 36, the same step-up as for
										// every other symbol.
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 5,5,0, with the wild sprite on symb3. Trace 5,5,0,5,3: 36 + 36 = 72,
							// and Line1Position1 takes line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 5,0,5. Trace 5,0,5,0,5: 36 + 36 + 48 = 120, with the wild sprite on
							// symb4 and symb2.
							if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 5,0,0. Trace 5,0,0,1,1: 36, since position 2 holds 1 and the run
							// stops at three.
							if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,5,5. Trace 0,5,5,5,5: 120, the same as five real 5s.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,5,0. Trace 0,5,0,0,2: 36 + 36 = 72; Aniw1p1 is not started and
							// Line1Position1 takes line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,0,5. Trace 0,0,5,4,5: 36, because position 2 (4) ends the run
							// before the 5 at position 1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 5)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 5)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 5 at position 2: 72 up front (twice 36) and linecheck
							// 201. Trace 0,0,0,5,0: 72 + 48 = 120.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 72;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 48;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and a 5 at position 1: 120, the symbol-5 full-line total,
							// with linecheck 201.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 120;
							}
							// Symbol 6 layout: 30 for positions 5 to 3, 30 for position 2 and 40
							// for position 1, so a full line pays 100. Trace 6,6,6,7,7: 30, with
							// both remaining line objects on line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 for three positions; 30 + 30 + 40 = 100.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 40 for position 1, one third more than 30.
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 6,6,0. Trace 6,6,0,6,0: 30 + 30 + 40 = 100, with the wild sprite on
							// symb3 and symb1.
							if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 6,0,6. Trace 6,0,6,0,2: 30 + 30 = 60, and Line1Position1 takes
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 6,0,0. Trace 6,0,0,6,6: 100, with the wild sprite only on symb4 and
							// symb3.
							if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,6,6. Trace 0,6,6,3,6: 30, because position 2 (3) ends the run.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,6,0. Trace 0,6,0,0,0: 100, with symb4 as the only position showing
							// the symbol-6 sprite.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,0,6. Trace 0,0,6,6,1: 60, with symb2 on the symbol-6 sprite and
							// symb1 left unchanged.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 6)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 6)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 6 at position 2: 60 up front and linecheck 201, then
							// 40 when position 1 is 0 or 6. Trace 0,0,0,6,5: 60.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and a 6 at position 1: 100, the symbol-6 full-line total.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 100;
							}
							// Symbol 7 uses the same amounts as symbol 6 (30, 30 and 40, so 100
							// for a full line); only the sprite and the clip differ. Trace
							// 7,7,7,0,8: 30 + 30 = 60.
							if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 for three positions, as for symbol 6.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								// 0 or 7 continues the run; a 6 at position 2 does not, despite
								// the equal payouts.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 40 for position 1.
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 7,7,0. Trace 7,7,0,7,7: 100, with the wild sprite only on symb3.
							if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 7,0,7. Trace 7,0,7,4,0: 30, because position 2 holds 4.
							if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 7,0,0. Trace 7,0,0,0,7: 30 + 30 + 40 = 100.
							if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,7,7. Trace 0,7,7,7,3: 60, and Line1Position1 takes
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,7,0. Trace 0,7,0,7,0: 100, with the wild sprite on symb5, symb3
							// and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,0,7. Trace 0,0,7,1,7: 30; the 7 at position 1 is never read.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 7)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 7)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and a 7 at position 2: 60 up front and linecheck 201. Trace
							// 0,0,0,7,0: 60 + 40 = 100.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and a 7 at position 1: 100, with linecheck 201 and all five
							// positions animated.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 100;
							}
							// Symbol 8 also pays 30, 30 and 40, so 100 for a full line, with its
							// own sprite and clip. Trace 8,8,8,8,2: 60, with Aniw2p1 started but
							// Aniw1p1 not.
							if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 for three positions.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								// 0 or 8 continues the run.
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										// 40 for position 1.
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 8,8,0. Trace 8,8,0,1,8: 30, since position 2 holds 1.
							if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 8,0,8. Trace 8,0,8,8,0: 100, with symb1 on the wild sprite.
							if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 8,0,0. Trace 8,0,0,0,5: 60, and Line1Position1 takes
							// line1inMaterial.
							if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,8,8. Trace 0,8,8,0,8: 100.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,8,0. Trace 0,8,0,6,0: 30; position 2 breaks the run and symb2 and
							// symb1 stay as they were.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// 0,0,8. Trace 0,0,8,8,8: 100, with the symbol-8 sprite on symb3,
							// symb2 and symb1.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw2p1());
									Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze2scr.valw2p1 == 0)
									{
										Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze2scr.valw2p1 == 8)
									{
										Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
									{
										Owner.StartCoroutine_Auto(Owner.Aniw1p1());
										Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze1scr.valw1p2 == 0)
										{
											Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
										}
										if (Owner.walze1scr.valw1p2 == 8)
										{
											Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
										}
									}
									else
									{
										Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
									}
								}
								else
								{
									Owner.Line1Position2.renderer.material = Owner.line1inMaterial;
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three 0s and an 8 at position 2: 60 up front and linecheck 201, plus
							// 40 when position 1 is 0 or 8. Trace 0,0,0,8,3: 60.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze1scr.valw1p2 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p2 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									Owner.Line1Position1.renderer.material = Owner.line1inMaterial;
								}
							}
							// Four 0s and an 8 at position 1: 100, the symbol-8 full-line total.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								GameState.newwin += 100;
							}
							// All five positions 0. Every other block needs a nonzero value
							// somewhere, so this block is the only one that can match this line,
							// and it is drawn with symb0 materials and the symb0 clip instead of
							// the wild sprite. Unlike the other all-wild-led blocks, it sets
							// linecheck to 2, not 201.
							if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 0)
							{
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 2000, the largest single amount in this method, twice the best
								// symbol line (1000 for symbol 1).
								GameState.newwin += 2000;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								// dumminfo also takes the symb0 sprite here, since no symbol 1 to
								// 8 is present.
								Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.Line1Position5.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
							}
							// Skips the Yield below, so with help off the scoring finishes in this
							// one call with no wait.
							break;
						}
						// Help is active: state 2 is stored and a 0.1 second WaitForSeconds goes
						// to the scheduler. None of the scoring above has run, so newwin is still
						// 0 and linecheck still 2000 at this point.
						return Yield(2, new WaitForSeconds(0.1f));
					}
				}
				// Reached both after scoring and after the wait. 2000 survives only if no block
				// matched, for example with values 1,2,1,... or with any value outside 0 to 8 at
				// positions 5, 4 or 3.
				if (Owner.initscript.linecheck == 2000)
				{
					Owner.checksymb0l10rtl();
				}
				// Every block adds a positive amount, so any match makes this true, and with no
				// match newwin stays 0 after the reset above. On the help path it is true only if
				// other code added to newwin during the wait.
				if (GameState.newwin > 0)
				{
					Owner.winpres();
				}
				// Stores state 1 so that a later MoveNext returns false from case 1. The value
				// YieldDefault returns is discarded, and the false below ends the coroutine.
				YieldDefault(1);
				return false;
			}
		}
	}
}
