/*
 * Scores one line of five values after a spin, as a coroutine on the checkline7 component. It
 * reads walze5scr.valw5p3, walze4scr.valw4p2, walze3scr.valw3p2, walze2scr.valw2p2 and
 * walze1scr.valw1p3 in that order, lets 0 stand in for any value from 1 to 8, and tests the run
 * starting at walze5 against 73 if-blocks whose conditions never overlap. The one block that
 * matches repaints the symb, dumminfo and Line1Position renderers, starts per-position coroutines,
 * plays a clip and adds to GameState.newwin. Afterwards initscript.linecheck sends a no-win line
 * to checksymb0l7rtl and a win to winpres. A nonzero GameState.helpaktiv skips scoring and starts
 * pause_line01rtl instead.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class checkline7 : MonoBehaviour
{
	/// <summary>
	/// Runs as a Unity coroutine, so it executes synchronously inside the StartCoroutine call that
	/// launches it, up to its first yield. The scoring path contains no yield at all, so the block
	/// tests, the checksymb0l7rtl fallback and the winpres hand-off all finish within that single
	/// call; only the helpaktiv branch suspends. Each symbol value from 1 to 8 owns nine
	/// consecutive blocks with the same layout, so changing a payout, material or clip for one
	/// value means repeating the change in all nine of its blocks.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline07rtl ()
	{
		// sidepay is written before the helpaktiv test, so it becomes 2 on every call, including
		// calls that skip scoring and leave through the else branch at the bottom without touching
		// any renderer.
		sidepay = 2;
		// Reset before any block runs because every block only adds to GameState.newwin with +.
		// Without this reset, any amount already held there would be counted again and could reach
		// winpres on a line that matched nothing. Example: a line paying 300 leaves newwin at
		// exactly 300, not 300 plus whatever it held before.
		GameState.newwin = 0;
		// initscript.lineside, like sidepay, is set to 2 unconditionally at entry. It is therefore
		// already 2 when helpaktiv sends this call to pause_line01rtl, and it stays 2 whether or
		// not a block matches.
		initscript.lineside = 2;
		// 2000 works as a no-match sentinel. Every matching block overwrites it: with 2 when the
		// run starts with a real symbol at walze5, and also for the all-zero line; with 201 when
		// walze5, walze4 and walze3 are all 0 and walze2 or walze1 supplies the symbol. The test
		// after the blocks depends on no block ever writing 2000, so any added pattern must set
		// one of the other values.
		initscript.linecheck = 2000;
		// Scoring happens only when helpaktiv is exactly 0. Any other value, positive or negative,
		// takes the else branch at the bottom, and none of the 73 blocks is evaluated on that
		// call.
		if (GameState.helpaktiv == 0) {
			// Pattern 1 of value 1: walze5, walze4 and walze3 all hold 1. The blocks are separate
			// ifs with no else, yet their conditions are disjoint. Each one fixes the first three
			// values to one exact mix of its symbol and 0, and the 0,0,0 prefix is split further
			// by walze2 and walze1. So at most one block runs per call, and newwin never receives
			// two blocks' amounts. Example: 1,1,1,0,7 matches this block and no other.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1) {
				// blinkwl01p1 is started once in every matching block, before any material
				// changes, and never on the no-win path. Like every StartCoroutine call here, it
				// runs up to its own first yield before the next statement executes.
				StartCoroutine (blinkwl01p1 ());
				// Overwriting the 2000 sentinel here is what later stops checksymb0l7rtl from
				// running for this line.
				initscript.linecheck = 2;
				// None of the three positions is 0 in this pattern, so all three show the symbol-1
				// material. The mixed patterns that follow put symbwildspriteMaterial on exactly
				// the positions that hold 0, and the symbol material on the rest.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block, and nothing in this method sets it
				// back to 0. After a win it therefore keeps the value 1 through later no-win
				// calls, unless something outside this method clears it.
				initscript.wline1 = 1;
				// Three-match amount for value 1. The group pays in steps: 300 for walze5 to
				// walze3, another 300 when walze2 extends the run, and another 400 when walze1
				// does. A line therefore totals 300, 600 or 1000. Example: 1,1,1,1,9 gives 300 +
				// 300 = 600, and walze1's 9 ends the run.
				GameState.newwin = (GameState.newwin + 300);
				// Only the coroutines for the three matched positions start here. Aniw2p1 and
				// Aniw1p1 start further in, once their positions are known to extend the run, so a
				// three-match starts exactly three of the five.
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				// dumminfo receives the material of the block's symbol value in every block, even
				// where walze5 itself is 0. It therefore shows the symbol the wilds stood in for,
				// never the wild image. Example: 0,0,1 sets dumminfo to symb1spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// line1normMaterial marks positions counted in the run, and line1inMaterial, set
				// in the else branches below, marks positions after the first break. These
				// renderers are repainted only when a block matches, so a line with no win keeps
				// whatever materials they had before this call.
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// One clip per win, played at the main camera's position with GameState.volume. It
				// plays before walze2 and walze1 are examined, so a three, four or five match of
				// the same value plays the same clip. Camera.main must find a camera tagged
				// MainCamera here, because a null result makes the transform access throw.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// walze2 extends the run when it equals the symbol value or is 0; the 0 case is
				// how a wild fills the fourth position. Any other value ends the run at three.
				// Example: 1,1,1,0,3 enters here, reaches 600 with symb2 showing the wild, then
				// breaks at walze1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					// Fourth-position step, the same size as the three-match amount: 300 + 300 =
					// 600 for value 1.
					GameState.newwin = (GameState.newwin + 300);
					// The enclosing test admits only 0 or 1, so exactly one of these two ifs
					// repaints symb2: wild material for 0, symbol-1 material for 1. A third value
					// cannot reach this point.
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// walze1 is tested only inside the walze2 branch, so a run can never skip a
					// position. Example: 1,1,1,7,1 is paid as three, 300, even though walze1 holds
					// a 1, and both trailing markers are dimmed.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						// Aniw1p1 starts only after walze1 is confirmed as part of the run, so it
						// runs only for five-position lines.
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						// Fifth-position step of 400, larger than the two 300 steps before it: 300
						// + 300 + 400 = 1000. That is the same total that the ende9pc block pays
						// at a flat rate for four leading 0s followed by a 1.
						GameState.newwin = (GameState.newwin + 400);
						// As with walze2, the outer test admits only 0 or 1, so symb1 gets either
						// the wild material or the symbol-1 material, and never keeps its old one
						// on this path.
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// The run ended at walze1. Only Line1Position1 is dimmed, because the
						// other four markers were just set to line1normMaterial. symb1 keeps
						// whatever material it already had. Example: 1,1,1,1,6 ends here with 600.
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					// The run ended at walze2, so both remaining markers get line1inMaterial and
					// the amount stays at the 300 added above. symb2 and symb1 are left as they
					// were, and their coroutines are not started.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende1pc
			// Value 1 with walze3 as the wild: 1,1,0. A 0 anywhere in the prefix never lowers the
			// amount, so this block pays the same 300, 600 or 1000 as three real 1s. Example:
			// 1,1,0,1,0 pays 1000.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// walze3 is the 0 in this pattern, so its position shows the wild material while
				// symb5 and symb4 show symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende2pc
			// Value 1 with the wild at walze4: 1,0,1. Apart from which symb renderer gets the wild
			// material, the body is the same as the two blocks above. Example: 1,0,1,2,1 pays 300,
			// because walze2's 2 ends the run.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Only walze4 is 0 here, so symb4 alone gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine (Aniw1p1 ());
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende3pc
			// Value 1 with both walze4 and walze3 at 0, so walze5 alone fixes the symbol. Example:
			// 1,0,0,0,1 pays 300 + 300 + 400 = 1000 while showing only two real 1s, with three
			// positions painted as wilds.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					GameState.newwin = (GameState.newwin + 300);
					Line1Position2.renderer.material = line1normMaterial;
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende4pc
			// Patterns 5 to 7 of value 1 begin with 0 at walze5. The first real value among walze4
			// and walze3 decides the symbol, and the other prefix position must be 0 or that same
			// value. Example: 0,1,2 fits neither the value-1 nor the value-2 blocks and pays
			// nothing.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// walze5 is 0 here, so symb5 gets the wild material while dumminfo, set below,
				// still shows symbol 1.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende5pc
			// 0,1,0: walze4 is the only real symbol among the first three, yet the amounts are the
			// full 300, 600 or 1000 of value 1. Example: 0,1,0,0,0 pays 1000 with four wild
			// positions.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende6pc
			// 0,0,1: walze3 alone carries the symbol. If walze3 were also 0, this block would not
			// apply, and walze2 and walze1 would choose among the blocks with the 0,0,0 prefix
			// instead.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 400);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende7pc
			// The first three are all 0 and walze2 is 1, so the wilds count as value 1 and the run
			// already reaches four positions. This block and the next need the exact 0,0,0 prefix,
			// so they never overlap the patterns above, which all require a nonzero value among
			// the first three.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				// 201 instead of 2 marks wins whose first three positions are all 0 and whose
				// symbol was decided by walze2 or walze1.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// walze2 is the only real 1 among the four matched positions, so it alone gets the
				// symbol material; symb5 to symb3 show the wild.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Pays the four-position total in one step, 600, equal to the 300 + 300 that the
				// nested tests of the other value-1 blocks reach.
				GameState.newwin = (GameState.newwin + 600);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				// Aniw2p1 starts together with the first three here rather than inside a nested
				// test, because walze2 is already part of this block's condition.
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only walze1 can still extend the run. Example: 0,0,0,1,0 gives 600 + 400 = 1000,
				// while 0,0,0,1,5 stops at 600 with only Line1Position1 dimmed.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 400);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende8pc
			// Four leading 0s with walze1 = 1: all five positions count, so every coroutine and
			// every marker is set at once with no nested test, and line1inMaterial is never used
			// in this block. A walze1 of 0 instead would send the line to the ende73pc block.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				// linecheck is set after the renderers here, rather than first as in most blocks.
				// Nothing yields in between, so the value seen by the test after the blocks is the
				// same.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// A flat 1000, the same five-position total that 300 + 300 + 400 reaches in the
				// nested blocks. A line of four wilds and one 1 therefore pays exactly what five
				// real 1s pay.
				GameState.newwin = (GameState.newwin + 1000);
			} //ende9pc
			// Value 2 group, laid out like value 1's nine patterns but using symb2spriteMaterial
			// and the symb2snd clip. Amounts are 225 for three, +225 for four and +300 for five,
			// giving 225, 450 or 750. Example: 2,2,2,0,2 pays 750, with symb2 showing the wild.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three-match amount for value 2, three quarters of the 300 paid for value 1.
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// walze2 counts for value 2 only when it is 0 or 2. A 1 at walze2 ends this run
				// even though 1 pays more. Example: 2,2,2,1,1 pays 225, and both trailing markers
				// are dimmed.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// The walze1 test mirrors the walze2 one: 0 or 2 continues, and any other
					// value ends the run with Line1Position1 dimmed. Example: 2,2,2,2,4 totals
					// 450.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						// Fifth-position step for value 2: 450 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					// 2,2,2 followed by a walze2 outside 0 and 2: the line keeps 225 and neither
					// Aniw2p1 nor Aniw1p1 is started.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende10pc
			// Value 2 with walze3 at 0. Example: 2,2,0,0,0 pays 225 + 225 + 300 = 750, the
			// five-position total, although only two positions hold a real 2.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende11pc
			// 2,0,2: walze4 is the wild. Apart from symb4's material, the body is the same as the
			// two value-2 blocks above.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende12pc
			// 2,0,0: only walze5 holds a real 2. Example: 2,0,0,1,0 pays 225, because walze2's 1
			// breaks the value-2 run before walze1's wild is reached.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende13pc
			// 0,2,2: first of the value-2 patterns led by a wild at walze5, so symb5 gets the wild
			// material; walze4 and walze3 must both be 2.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende14pc
			// 0,2,0: walze4 is the only real 2 among the first three. Example: 0,2,0,2,0 pays 750.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende15pc
			// 0,0,2: walze3 alone is a real 2. Example: 0,0,2,2,2 pays 225 + 225 + 300 = 750.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 300);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende16pc
			// 0,0,0 prefix with walze2 = 2. Like the ende8pc block for value 1, it pays the
			// four-position total in one step and then checks only walze1.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 at once, equal to 225 + 225 from the nested value-2 blocks.
				GameState.newwin = (GameState.newwin + 450);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,2,0 reaches 450 + 300 = 750; 0,0,0,2,3 stays at 450 with only
				// Line1Position1 dimmed.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende17pc
			// Four leading 0s with walze1 = 2: every position counts, and the flat amount below is
			// the value-2 five-position total.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750 equals 225 + 225 + 300, the same total as the nested path.
				GameState.newwin = (GameState.newwin + 750);
			} //ende18pc
			// Value 3 group, with symb3 materials and the symb3snd clip. The steps are 150, +150
			// and +200, so three, four and five positions pay 150, 300 and 500. Example: 3,3,3,3,4
			// pays 300.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Three-match amount for value 3, half of value 1's 300.
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// 0 or 3 at walze2 continues the value-3 run. Example: 3,3,3,0,0 pays 150 + 150 +
				// 200 = 500 and shows the wild material on symb2 and symb1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						// Fifth-position step of 200: 300 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende19pc
			// 3,3,0: the wild sits at walze3. Example: 3,3,0,3,7 pays 300.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende20pc
			// 3,0,3: the wild sits at walze4. Example: 3,0,3,8,3 pays 150, because walze2's 8 ends
			// the run and walze1 is never examined.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende21pc
			// 3,0,0: walze5 alone fixes value 3, and both following prefix positions show the
			// wild.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende22pc
			// 0,3,3: the value-3 run starts with a wild at walze5.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende23pc
			// 0,3,0: walze4 is the only real 3 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende24pc
			// 0,0,3: walze3 alone is a real 3. If walze3 were 0 as well, walze2 would decide the
			// symbol instead.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 200);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende25pc
			// 0,0,0 then walze2 = 3: a four-position run for value 3, paid as a flat 300 with only
			// walze1 left to test.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					// Example: 0,0,0,3,3 totals 300 + 200 = 500.
					GameState.newwin = (GameState.newwin + 200);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende26pc
			// Four 0s, then walze1 = 3: paid as the flat five-position total of 500 below.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 equals 150 + 150 + 200.
				GameState.newwin = (GameState.newwin + 500);
			} //ende27pc
			// Value 4 group, with symb4 materials and the symb4snd clip. The steps are 75, +75 and
			// +100, for totals of 75, 150 and 250. Example: 4,4,4,4,4 pays 250.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three-match amount for value 4, a quarter of value 1's 300.
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// walze2 continues the value-4 run only with 0 or 4. Example: 4,4,4,5,4 stops at
				// 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						// Fifth-position step of 100 for value 4: 150 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende28pc
			// 4,4,0: the wild sits at walze3.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende29pc
			// 4,0,4. Example: 4,0,4,4,0 pays 75 + 75 + 100 = 250.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende30pc
			// 4,0,0: the only real symbol in the prefix is at walze5.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende31pc
			// 0,4,4: the run starts with a wild at walze5.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende32pc
			// 0,4,0: walze4 is the only real 4 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende33pc
			// 0,0,4. Example: 0,0,4,6,4 pays only 75, because walze2's 6 ends the run.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 100);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende34pc
			// 0,0,0 then walze2 = 4: a flat 150 for four positions.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					// Adds the 100 fifth-position step: 150 + 100 = 250.
					GameState.newwin = (GameState.newwin + 100);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende35pc
			// Four 0s with walze1 = 4: a flat 250.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 250);
			} //ende36pc
			// Value 5 group, with symb5 materials and the symb5snd clip. The steps are 36, +36 and
			// +48, giving 36, 72 and 120. Example: 5,5,5,0,9 pays 72.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three of value 5; the later steps double it to 72 and then add 48.
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					// The walze1 test for value 5 accepts 0 or 5. Example: 5,5,5,5,0 ends at 120
					// with symb1 showing the wild material.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende37pc
			// 5,5,0: the wild sits at walze3.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende38pc
			// 5,0,5: the wild sits at walze4.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende39pc
			// 5,0,0: walze5 alone fixes value 5.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende40pc
			// 0,5,5: the run starts with a wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende41pc
			// 0,5,0: walze4 is the only real 5 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende42pc
			// 0,0,5: walze3 is the only real 5 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 48);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende43pc
			// 0,0,0 then walze2 = 5: four positions paid as a flat 72, which is 36 + 36.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 72);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					// 72 + 48 = 120.
					GameState.newwin = (GameState.newwin + 48);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende44pc
			// Four 0s with walze1 = 5: a flat 120.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 120);
			} //ende45pc
			// Value 6 group, with symb6 materials and the symb6snd clip. The steps are 30, +30 and
			// +40, giving 30, 60 and 100. Values 7 and 8 use exactly the same amounts, and 30 is
			// the smallest amount any block adds.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 0 or 6 at walze2 continues the value-6 run.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						// Fifth-position step for value 6: 60 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende46pc
			// 6,6,0: the wild sits at walze3.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende47pc
			// 6,0,6: the wild sits at walze4.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende48pc
			// 6,0,0: walze5 alone fixes value 6.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende49pc
			// 0,6,6: the run starts with a wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende50pc
			// 0,6,0: walze4 is the only real 6 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende51pc
			// 0,0,6: walze3 is the only real 6 in the prefix.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende52pc
			// 0,0,0 then walze2 = 6: a flat 60, then only walze1 is tested.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 40);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende53pc
			// Four 0s with walze1 = 6: a flat 100.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 100);
			} //ende54pc
			// Value 7 group, with the same 30, 60 and 100 amounts as value 6, but with symb7
			// materials and the symb7snd clip. Example: 7,0,7,0,7 pays 100.
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 7 at walze2 continues the run. A 6 or 8 there does not, even though
				// those values pay the same.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende55pc
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende56pc
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende57pc
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende58pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende59pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende60pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende61pc
			// 0,0,0 then walze2 = 7: a flat 60.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 40);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende62pc
			// Four 0s with walze1 = 7: a flat 100.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 100);
			} //ende63pc
			// Value 8 group, the last symbol group, again paying 30, 60 or 100, with symb8
			// materials and the symb8snd clip. Values above 8 have no group, so a line such as
			// 9,9,9 matches nothing and falls through to checksymb0l7rtl.
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// walze2 continues value 8 only when it is 0 or 8.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende64pc
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende65pc
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende66pc
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende67pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende68pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende69pc
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine (Aniw2p1 ());
					Line1Position2.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze2scr.valw2p2 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (Aniw1p1 ());
						Line1Position1.renderer.material = line1normMaterial;
						GameState.newwin = (GameState.newwin + 40);
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende70pc
			// 0,0,0 then walze2 = 8: a flat 60.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Position1.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 40);
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Position1.renderer.material = line1inMaterial;
				}
			} //ende71pc
			// Four 0s with walze1 = 8: a flat 100. Each 0,0,0,0,x line with x from 1 to 8 ends in
			// one of the eight blocks of this shape.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 100);
			} //ende72pc
			// All five values are 0. This line is paid as a line of its own rather than as a
			// five-match of any symbol, because no value group's four-0 block accepts walze1 = 0.
			// Example: 0,0,0,0,0 pays 2000, twice value 1's five-position total.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				// Uses 2, like the symbol-led wins, not the 201 that the other blocks with an
				// all-0 prefix set.
				initscript.linecheck = 2;
				// All five symb renderers, and dumminfo below, get symb0spriteMaterial rather than
				// symbwildspriteMaterial, so this line is shown with its own image.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// The largest single amount in the method, added once with no further tests, since
				// every position is already known to count.
				GameState.newwin = (GameState.newwin + 2000);
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				// Plays the symb0snd clip; no other block plays it.
				AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			} //ende73pc
		} else {
			// helpaktiv is nonzero. The coroutine waits 0.1 seconds of scaled game time, so it
			// resumes only while Time.timeScale is above 0.
			yield return new WaitForSeconds (0.1f);
			// Starts pause_line01rtl after the wait without waiting for it; the returned Coroutine
			// is not kept.
			StartCoroutine (pause_line01rtl ());
			// Leaves the coroutine so the linecheck and newwin tests below never run on this
			// branch. linecheck stays at the 2000 set at entry and newwin at 0, and neither
			// checksymb0l7rtl nor winpres is called.
			yield break;
		}
		// Still 2000 only if none of the 73 blocks matched: mixed values such as 1,2,3,4,5, a run
		// broken inside the first three such as 1,1,2, or any value outside 0 to 8 among the
		// positions the patterns test.
		if (initscript.linecheck == 2000) {
			// Called directly rather than through StartCoroutine, and only on the scoring path
			// when no block matched.
			checksymb0l7rtl ();
		}
		// Every matching block adds at least 30 and also moves linecheck off 2000. So on the
		// scoring path the blocks leave either a no-win state, routed to checksymb0l7rtl above, or
		// a positive total, routed here.
		if (GameState.newwin > 0) {
			// Called directly, after the materials, the clip and the started coroutines have all
			// been set up, with GameState.newwin holding this line's total, such as 1000 for
			// 1,1,1,1,1.
			winpres ();
		}
	}

} //script ende
