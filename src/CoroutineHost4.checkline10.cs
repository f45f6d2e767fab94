/*
 * Scores one fixed pay line across five positions, read from walze1scr.valw1p2, walze2scr.valw2p1,
 * walze3scr.valw3p1, walze4scr.valw4p1 and walze5scr.valw5p2, and adds the payout to the shared
 * GameState.newwin. For symbol values 1 to 8, the first three positions match when each holds that
 * value or 0, and 0 is drawn with symbwildspriteMaterial; the fourth and fifth positions then
 * extend the line one at a time. Five zeros form a separate, larger case. A matching block swaps
 * symbol and line-position materials, starts the blink and per-position animation coroutines and
 * plays that symbol's clip. If nothing matched, initscript.linecheck keeps its 2000 marker and
 * control moves to the scatter, checkline11 or checkline10rtl coroutine, and any win is finally
 * handed to winpres.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class CoroutineHost4 : MonoBehaviour
{
	/// <summary>
	/// Runs as a Unity coroutine, so it has to be started with StartCoroutine; calling it directly
	/// only builds the enumerator and executes none of the body. On the helpaktiv == 0 path there
	/// is no yield at all, so the whole evaluation, the follow-on StartCoroutine call and winpres
	/// all happen in the first step, inside the frame that started it. Only the other path
	/// suspends, and only once, for 0.1 seconds. The method is virtual, so an override in a
	/// subclass replaces this whole evaluation rather than adding to it.
	/// </summary>
	public virtual IEnumerator checkline10 ()
	{
		// sidepay and initscript.lineside are both set to 1 on every call, before the helpaktiv
		// branch, and nothing later in this method changes either of them, so both hold 1
		// whichever path runs.
		sidepay = 1;
		// Resets the shared total so that only this line's payout builds up below. A matching
		// block adds its amounts step by step, for example 300, then 300, then 400 for symbol 1,
		// and the test at the very end calls winpres only when the total ends above 0. Without
		// this reset, a nonzero value left over from an earlier call would reach that test and
		// trigger winpres on a line that did not match.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// When helpaktiv is anything but 0, the whole evaluation is skipped: no materials, sounds,
		// markers or payouts change, and the else branch near the end waits 0.1 seconds and then
		// starts pause_line01 instead.
		if (GameState.helpaktiv == 0) {
			// 2000 marks that no block below has matched yet; every matching block overwrites it
			// with 2 or 201, and the test after the last block uses a surviving 2000 to hand
			// control on. The blocks are separate ifs, not an else chain, yet their conditions
			// exclude each other: three-position blocks need a nonzero value among the first
			// three, four-position blocks need three zeros and a nonzero fourth, five-position
			// blocks need four zeros and a nonzero fifth, and the last block needs five zeros. So
			// at most one block runs per call.
			initscript.linecheck = 2000;
			// Symbol 1 on all of the first three positions. Every symbol-1 three-position block
			// pays 300 at once, adds 300 when the fourth position is 0 or 1, and adds 400 more
			// when the fifth is also 0 or 1. Worked through: 1,1,1,0,1 gives 300 + 300 + 400 =
			// 1000, while 1,1,1,2,1 stops at 300 because the fourth position breaks the line.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1) {
				// StartCoroutine runs blinkwl01p1 up to its first yield before it returns, so
				// during that first step initscript.linecheck still holds 2000, GameState.newwin
				// still holds 0 and the symb materials are still the old ones. Every started
				// coroutine in these blocks sees only the assignments made before its own
				// StartCoroutine line, so moving these lines changes what each coroutine observes
				// when it begins.
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The three symb objects show what formed the match on each position. Here all
				// three take symb1spriteMaterial because none of the first three positions holds
				// 0; in the sibling patterns, the positions holding 0 get symbwildspriteMaterial
				// instead.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// initscript.wline1 is set to 1 by every matching block in this method, including
				// the all-zero one, and by no other path here, so after a call it is 1 only if
				// some block matched or if it already held 1.
				initscript.wline1 = 1;
				// First payout step: with newwin reset to 0 at the top, it now holds 300.
				GameState.newwin = GameState.newwin + 300;
				// Positions 1 to 3 are animated for every three-position match; Aniw4p1 and
				// Aniw5p1 are started only inside the nested checks below when those positions
				// extend the line, so a line that stops at three positions animates just three.
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				// In every block for symbol values 1 to 8, dumminfo gets that value's sprite
				// material, even when some positions on the line hold 0; only the all-zero block
				// gives it symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// The first three line positions get line1normMaterial as soon as three positions
				// match. Positions 4 and 5 are settled by the nested checks: each ends with
				// line1normMaterial when it extends the line and line1inMaterial when it does not,
				// so all five line positions have a material set by this block.
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// AudioSource.PlayClipAtPoint plays initscript.symb1snd once at the position of
				// Camera.main, at GameState.volume. Camera.main needs a camera tagged MainCamera;
				// without one it returns null and the transform access throws. Each symbol value
				// plays its own clip, symb1snd through symb8snd, and the all-zero block plays
				// symb0snd.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The fourth position extends the line only when it holds 0 or the same value, 1.
				// Any other value ends the line at three positions, and the else branch dims
				// positions 4 and 5 without ever reading the fifth, so 1,1,1,5,1 pays 300 and
				// nothing more.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					// Second step: 300 + 300 = 600 for a four-position symbol-1 line.
					GameState.newwin = GameState.newwin + 300;
					// These two checks exclude each other: 0 gives symb4 the substitute material
					// and 1 gives it symb1spriteMaterial. When the fourth position does not match,
					// symb4 is not touched by this block at all and keeps whatever material it
					// already had.
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reached only when the fourth position matched. A fifth value of 0 or 1
					// extends the line to all five positions; anything else dims only position 5
					// and leaves symb5 as it was.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						// Third step: 300 + 300 + 400 = 1000 for a full five-position symbol-1
						// line.
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// The fourth position matched but the fifth did not, so only position 5 is
						// dimmed and the total stays at 600.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					// The line ends after three positions: both remaining positions get
					// line1inMaterial and newwin stays at 300.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on the first two positions and 0 on the third. The payouts follow the 1,1,1
			// block exactly, so 1,1,0,0,0 pays 300 + 300 + 400 = 1000. That combination is not
			// taken by the all-zero block, because the first position holds 1.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// With 0 on the third position, only symb3 takes symbwildspriteMaterial; symb1 and
				// symb2 show the symbol-1 material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// A 0 between two 1s still forms the three-position line, with symb2 shown in
			// symbwildspriteMaterial. Totals run 300, 600 and 1000 as in the other symbol-1
			// patterns; for example 1,0,1,1,7 pays 300 + 300 = 600 and dims only position 5.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						// Here Line1Position5 is set before Aniw5p1 is started, the opposite order
						// from the neighbouring blocks, so Aniw5p1 begins its first step with
						// line1normMaterial already on that position.
						Line1Position5.renderer.material = line1normMaterial;
						StartCoroutine (Aniw5p1 ());
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One symbol-1 position followed by two zeros is enough for the 300 three-position
			// payout. With 1,0,0,1,3 the fourth position adds 300 and the fifth fails, giving 600
			// with only Line1Position5 set to line1inMaterial.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// The first position may hold 0 as long as a 1 appears further along the first three.
			// For 0,1,1,4,0 the fourth value is neither 0 nor 1, so the total stays at 300 and the
			// 0 on the fifth position is never examined.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// The only nonzero value among the first three sits on the second position; that fixes
			// the symbol as 1 and the amounts at 300, 300 and 400. Example 0,1,0,0,1 pays the full
			// 1000.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// The last of the seven three-position patterns for symbol 1. Together they cover
			// every mix of 1 and 0 on the first three positions except 0,0,0, which is left to the
			// four-position, five-position and all-zero blocks further down.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros followed by 1 on the fourth position. The three leading zeros do not pay
			// on their own, so this block adds the combined four-position amount in a single step,
			// and only the fifth position is still checked afterwards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				// linecheck takes 201 here, not the 2 used by the three-position blocks; every
				// four- and five-position block in this method uses 201. Both values differ from
				// the 2000 marker, so the follow-on step at the end is skipped either way.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the 300 + 300 that the three-position blocks reach at four positions,
				// so a four-long symbol-1 line pays the same whichever positions hold 0.
				GameState.newwin = GameState.newwin + 600;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only the fifth position is still open; positions 1 to 4 already have
				// line1normMaterial from above. A 0 or 1 adds 400 to reach 1000, and any other
				// value dims position 5 alone and leaves 600.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 1) {
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 1 on the fifth position: the whole line pays 1000 at once, the same
			// as 300 + 300 + 400 in the other symbol-1 blocks. It cannot overlap the block above,
			// which needs a nonzero fourth value, or the all-zero block, which needs 0 on the
			// fifth.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				// In this layout all five animation coroutines and blinkwl01p1 are started before
				// any material, marker or payout is assigned, so each of them begins its first
				// step with linecheck at 2000, newwin at 0 and the old symb materials.
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 to symb4 show the substitute material and only symb5 shows the symbol-1
				// material; dumminfo already received symb1spriteMaterial above.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// One-step payout: newwin goes straight from 0 to 1000, and no extension checks
				// follow because all five positions are already on the line.
				GameState.newwin = GameState.newwin + 1000;
			}
			// Symbol value 2 repeats the symbol-1 structure with smaller amounts: 225 for three
			// positions, 225 more for a fourth 0 or 2, and 300 more for a fifth 0 or 2, so
			// 2,2,2,2,2 pays 225 + 225 + 300 = 750. Materials switch to symb2spriteMaterial and
			// the clip to symb2snd.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 is the three-position amount for value 2, three quarters of the 300 that
				// value 1 pays.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The extension accepts only 0 or 2 here; a 1 on the fourth position does not
				// continue a symbol-2 line, so 2,2,2,1,2 pays 225.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// A fifth value of 0 or 2 adds 300, taking a full symbol-2 line to 750.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					// The fourth value is neither 0 nor 2: positions 4 and 5 are dimmed and the
					// payout stays at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position after two 2s. Example 2,2,0,0,5: the fourth value is 0,
			// giving 225 + 225 = 450; the fifth value 5 fails, so position 5 gets line1inMaterial
			// and the total stays at 450.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 in the middle of two 2s. For 2,0,2,2,2 the line runs to the end and pays 750, with
			// symb2 on the substitute material and symb1, symb3, symb4 and symb5 on
			// symb2spriteMaterial.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 2 followed by two zeros. For 2,0,0,0,0 the total is 225 + 225 + 300 = 750, symb2
			// to symb5 all show the substitute material, and dumminfo still shows
			// symb2spriteMaterial.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the first position, 2 on the next two. Example 0,2,2,3,3: the fourth value 3
			// breaks the line, so only 225 is paid and positions 4 and 5 are dimmed.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// The single 2 sits on the second position. With 0,2,0,0,2 every later check passes,
			// so the line pays 750 with four positions drawn in the substitute material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 2 on the third position: the last symbol-2 three-position pattern,
			// setting linecheck to 2 like the others.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 2 on the fourth position; the four-position amount is added in one
			// step and linecheck becomes 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 is 225 + 225, the same as a three-position symbol-2 line extended once.
				// Example 0,0,0,2,0 then adds 300 below for 750.
				GameState.newwin = GameState.newwin + 450;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Fifth position for value 2: 0 or 2 adds 300; any other value dims position 5 and
				// leaves 450.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 2) {
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 2 on the fifth position; the full symbol-2 line is paid in one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750 equals 225 + 225 + 300, so the five-position symbol-2 amount does not depend
				// on how many leading positions hold 0.
				GameState.newwin = GameState.newwin + 750;
			}
			// Symbol value 3: 150 for three positions, 150 more for a fourth 0 or 3, 200 more for
			// a fifth 0 or 3, so a full line pays 500. Materials and clip switch to
			// symb3spriteMaterial and symb3snd.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// A fourth 0 or 3 adds 150. For 3,3,3,0,6 the total is 150 + 150 = 300, with
				// position 5 dimmed because 6 is neither 0 nor 3.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// A fifth 0 or 3 adds 200, so 3,3,3,3,3 reaches 500.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position. Example 3,3,0,3,0: 150 + 150 + 200 = 500, with symb3 and
			// symb5 on the substitute material and symb4 on symb3spriteMaterial.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the middle position. For 3,0,3,2,3 the fourth value 2 ends the line at three
			// positions, so 150 is paid even though the fifth value is 3.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 3 then two zeros. Example 3,0,0,0,1: the fourth 0 extends to 300 and the fifth
			// value 1 fails, so the total is 300 and only position 5 is dimmed.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 3s. With 0,3,3,3,8 the fourth position adds 150 and the fifth
			// fails, leaving 300.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 3. For 0,3,0,0,0 the result is 500, not the 2000 of
			// the all-zero block, because the second position is nonzero.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 3: the last symbol-3 three-position pattern; totals run 150, 300 and
			// 500 as above.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 3 on the fourth position, paid as a four-position line in one step
			// with linecheck set to 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 = 150 + 150 for a four-position symbol-3 line.
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// The fifth position adds 200 for 0 or 3, reaching 500; otherwise only
				// Line1Position5 takes line1inMaterial.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 3) {
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 3 on the fifth position; all five positions are lit and animated in
			// one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 in one step, equal to 150 + 150 + 200.
				GameState.newwin = GameState.newwin + 500;
			}
			// Symbol value 4: 75 for three positions, 75 more for a fourth 0 or 4, 100 more for a
			// fifth 0 or 4, so the totals run 75, 150 and 250. Materials and clip switch to
			// symb4spriteMaterial and symb4snd.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// A fourth 0 or 4 adds 75; for 4,4,4,7,4 the line stops at three positions and
				// pays 75.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					// A fifth 0 or 4 adds 100, completing 75 + 75 + 100 = 250.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position after two 4s. Example 4,4,0,4,5: 75 + 75 = 150, with
			// position 5 dimmed.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 between two 4s. For 4,0,4,0,0 the line runs through all five positions and pays
			// 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 4 then two zeros. Example 4,0,0,3,4: the fourth value breaks the line, so 75 is
			// paid and positions 4 and 5 get line1inMaterial.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 4s; totals 75, 150 and 250 as for the other symbol-4 patterns.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 4. Example 0,4,0,4,4 pays 250, with symb1 and symb3
			// on the substitute material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 4 on the third position, the last symbol-4 three-position pattern.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 4 on the fourth position, paid as a four-position line in one step
			// with linecheck at 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 = 75 + 75.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 4) {
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 4 on the fifth position; the whole line is paid in one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				GameState.newwin = GameState.newwin + 250;
			}
			// Symbol value 5: 36 for three positions, 36 more for a fourth 0 or 5, 48 more for a
			// fifth 0 or 5. Materials and clip switch to symb5spriteMaterial and symb5snd.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three positions; the extension steps add 36 and then 48, so the totals
				// run 36, 72 and 120.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 5 continues the line; for 5,5,5,6,5 the payout stays at 36.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					// A fifth 0 or 5 adds 48: 36 + 36 + 48 = 120.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position. Example 5,5,0,0,2: 36 + 36 = 72 and position 5 is dimmed.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 in the middle. For 5,0,5,5,0 the line reaches all five positions and pays 120.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 5 then two zeros. Example 5,0,0,8,0: the fourth value ends the line at 36 and
			// the fifth 0 is never read.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 5s; totals 36, 72 and 120 as for the other symbol-5 patterns.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 5. Example 0,5,0,0,5 pays 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 5 on the third position, the last symbol-5 three-position pattern.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 5 on the fourth position, paid as a four-position line with
			// linecheck at 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 = 36 + 36.
				GameState.newwin = GameState.newwin + 72;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 5) {
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 5 on the fifth position; the whole line is paid in one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				GameState.newwin = GameState.newwin + 120;
			}
			// Symbol value 6: 30 for three positions, 30 more for a fourth 0 or 6, 40 more for a
			// fifth 0 or 6, so the totals run 30, 60 and 100. Values 7 and 8 below use the same
			// amounts with their own materials and clips.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 6 continues the line; for 6,6,6,1,6 the payout stays at 30.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					// A fifth 0 or 6 adds 40: 30 + 30 + 40 = 100.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position. Example 6,6,0,6,3: 30 + 30 = 60 and position 5 is dimmed.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 in the middle. For 6,0,6,0,6 the line reaches all five positions and pays 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 6 then two zeros. Example 6,0,0,2,6: the fourth value ends the line at 30.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 6s; totals 30, 60 and 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 6. Example 0,6,0,0,0 pays 100, not the all-zero
			// amount, because the second value is nonzero.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 6 on the third position, the last symbol-6 three-position pattern.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 6 on the fourth position, paid as a four-position line with
			// linecheck at 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 6) {
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 6 on the fifth position; the whole line is paid in one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin = GameState.newwin + 100;
			}
			// Symbol value 7 pays the same 30, 30 and 40 steps as value 6 but uses
			// symb7spriteMaterial and symb7snd.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 7 continues the line; a 6 on the fourth position does not, so
				// 7,7,7,6,7 pays 30.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position. Example 7,7,0,7,7: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 in the middle. For 7,0,7,4,4 the line stops at three positions and pays 30.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 7 then two zeros. Example 7,0,0,0,5: 60, with only position 5 dimmed.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 7s; totals 30, 60 and 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 7. Example 0,7,0,7,0 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 7 on the third position, the last symbol-7 three-position pattern.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 7 on the fourth position: 60 at once, then 40 more for a fifth 0 or
			// 7.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 7) {
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 7 on the fifth position: 100 in one step, equal to 30 + 30 + 40.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 100;
			}
			// Symbol value 8, again paying 30, 30 and 40, with symb8spriteMaterial and symb8snd.
			// It is the highest value any block in this method checks; a position holding a value
			// above 8 cannot take part in any match.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 8 continues the line; for 8,8,8,7,8 the payout stays at 30.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 on the third position. Example 8,8,0,0,8: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 in the middle. For 8,0,8,8,1 the fifth value fails, leaving 60.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// One 8 then two zeros. Example 8,0,0,9,0: the fourth value 9 ends the line at 30.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// 0 first, then two 8s; totals 30, 60 and 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Only the second position holds 8. Example 0,8,0,0,8 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 8 on the third position, the last three-position pattern in this
			// method.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if (walze4scr.valw4p1 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Position5.renderer.material = line1normMaterial;
						GameState.newwin = GameState.newwin + 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros then 8 on the fourth position: 60 at once with linecheck at 201, and 40
			// more for a fifth 0 or 8.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
					StartCoroutine (Aniw5p1 ());
					Line1Position5.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if (walze5scr.valw5p2 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 8) {
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros then 8 on the fifth position: 100 in one step, the last of the
			// five-position blocks.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 100;
			}
			// Five zeros: the only block that pays 0 as a value of its own. It draws all five symb
			// objects and dumminfo with symb0spriteMaterial, sets linecheck to 2 like the
			// three-position blocks, and cannot overlap the four- or five-position blocks, which
			// need a nonzero fourth or fifth value.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in one step and is the largest amount added anywhere in this
				// method; it is unrelated to the 2000 marker held in initscript.linecheck.
				GameState.newwin = GameState.newwin + 2000;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				// symb0snd is played only by this block.
				AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// linecheck still holds 2000 only when no block matched, for example 3,4,5,1,1 or any
			// line whose first three positions mix two different nonzero values. Only then does
			// this method start a further coroutine; after a match, none of the three below is
			// started here.
			if (initscript.linecheck == 2000) {
				// paysides equal to 1 leads to the scatter or checkline11 step; any other value
				// starts checkline10rtl on this same component.
				if (GameState.paysides == 1) {
					// nrwlines below 11, for example 10, starts checkscatter; 11 or more starts
					// checkline11. Both are started through those components' own StartCoroutine,
					// so each runs on, and stops with, the component that started it, not this
					// one.
					if (GameState.nrwlines < 11) {
						scatter.StartCoroutine (scatter.checkscatter ());
					} else {
						checkline11scr.StartCoroutine (checkline11scr.checkline11 ());
					}
				} else {
					// Started on this component, after every block above has failed to match.
					StartCoroutine (checkline10rtl ());
				}
			}
		} else {
			// The only yield in the method. It waits 0.1 seconds of scaled game time, so it does
			// not resume while Time.timeScale is 0, and nothing in this branch changes materials
			// or adds to GameState.newwin.
			yield return new WaitForSeconds (0.1f);
			// pause_line01 starts only after the wait has finished, from the next step of this
			// coroutine.
			StartCoroutine (pause_line01 ());
		}
		// Every amount added above is positive, from 30 up to 2000, so any match raises newwin
		// above the 0 it was reset to, and winpres is then called directly, after the follow-on
		// test. On the helpaktiv path nothing is added here, so this test sees whatever
		// GameState.newwin holds once the 0.1 second wait is over.
		if (GameState.newwin > 0) {
			winpres ();
		}
	}
}
