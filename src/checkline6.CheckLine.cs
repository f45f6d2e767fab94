/*
 * Scores one pay line from the values that the five reel scripts hold for their positions on it,
 * sets the materials of the winning symbols and line points, starts their animations and sound,
 * and adds the prize to GameState.newwin. Value 0 works as a wild. Three matching reels 5, 4 and 3
 * start a win, and the run then grows to reel 2 and reel 1 for as long as they keep matching. When
 * reels 5 to 3 are all wild, reel 2 or reel 1 decides the symbol instead. The method first resets
 * newwin and initscript.linecheck, then each block that matches writes them together with wline1,
 * and the closing tests read them to choose between checksymb0l6rtl and winpres. While
 * GameState.helpaktiv is nonzero, nothing is scored and the work passes to pause_line01rtl after a
 * short wait.
 */
using UnityEngine;
using System.Collections;

public partial class checkline6 : MonoBehaviour {
	/// <summary>
	/// A coroutine that has to be driven by StartCoroutine, since calling it directly only builds
	/// an iterator and runs none of the body. When helpaktiv is 0, the scoring path contains no
	/// yield, so every block, every material change and both closing calls finish during that first
	/// StartCoroutine call. Only the help path runs across frames. At most one block below can
	/// match. Each three-reel block fixes reels 5, 4 and 3 to exact values with at least one of
	/// them nonzero. The four-reel and five-reel blocks need all three to be 0, and they differ
	/// from each other in reel 2 or reel 1.
	/// </summary>
	public IEnumerator CheckLine() {
		// newwin is set to zero before any block runs because every block adds to it with +=.
		// Without the reset, whatever value it held before would be counted into this line's prize
		// and into the closing newwin > 0 test. sidepay and lineside are set to 2 on every call,
		// including calls that take the help path.
		sidepay = 2; GameState.newwin = 0; initscript.lineside = 2;
		// The sentinel has to be in place before the blocks run. A match replaces it with 2 when
		// the run is anchored on reels 5 to 3, and also for five wilds. It becomes 201 when reels
		// 5 to 3 are all wild and reel 2 or reel 1 supplies the symbol. The help path leaves it at
		// 2000, but it ends before the closing test that reads it.
		initscript.linecheck = 2000;
		// Scoring happens only when helpaktiv is exactly 0. Any other value, negative ones
		// included, takes the else branch at the end, which puts the work off.
		if(GameState.helpaktiv == 0){
			//1 1 1
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1){
				// Matches three ones on reels 5, 4 and 3 with no wild among them, so all three
				// symbol slots take the symbol-1 material. blinkwl01p1 is started once for the
				// whole line. linecheck becomes 2 and wline1 becomes 1, as in every block that
				// matches.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial; initscript.wline1 = 1;
				// Three of symbol 1 pay 300. Reels 2 and 1 can add 300 and 400 further down, so
				// this line's prize is 300, 600 or 1000 depending on how far the run reaches.
				GameState.newwin += 300;
				// Each reel in the run gets its own animation coroutine. The first three always
				// start here, while Aniw2p1 and Aniw1p1 start only if the run reaches those reels.
				// dumminfo takes the material of the symbol being paid, never the wild material.
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				// line1normMaterial marks a line point that lies inside the winning run. Points
				// after the place where the run breaks get line1inMaterial in the else branches
				// below. Points on a line with no match are not touched by this method.
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				// Plays the symbol-1 clip once for the line at the main camera's position and at
				// GameState.volume. Camera.main is looked up on every call, so the scene needs a
				// camera tagged MainCamera.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The run reaches reel 2 only if reel 2 shows a wild (0) or another 1. Any other
				// value ends the run at three, and the else branch sets the points of both reel 2
				// and reel 1 to line1inMaterial, because reel 1 cannot join once reel 2 has broken
				// the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					// The outer test has already limited reel 2 to 0 or 1, so exactly one of these
					// two assignments runs and picks either the wild picture or the symbol-1
					// picture for slot 2.
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					// Reel 1 is tested only after reel 2 has joined, so a run must have no gaps.
					// With reels 5 to 1 at 1, 1, 1, 5, 1, the line stops at three and pays 300,
					// even though reel 1 shows a 1.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						// The fifth reel adds 400, more than the 300 added by the fourth, so a
						// full line totals 300 + 300 + 400 = 1000.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						// As with slot 2, the enclosing test leaves only 0 or 1 here, so slot 1
						// shows either the wild or symbol 1.
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//1 1 0
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0){
				// Reel 3 shows a wild (0) after two ones. Slot 3 takes the wild material and slots
				// 5 and 4 take symbol 1. The wild counts as a full 1, so this block pays exactly
				// as 1 1 1 does.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// The prize is 300 here too. A wild on reel 3 does not lower the prize.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 joins on the same terms as in the first block. For example, reels 5 to 1
				// at 1, 1, 0, 0, 1 pass both tests and total 300 + 300 + 400 = 1000.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					// If reel 1 breaks the run after reel 2 has joined, only LinePoint1 gets
					// line1inMaterial, and the prize stays at 600.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//1 0 1
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1){
				// A wild on reel 4 sits between ones on reels 5 and 3. Only slot 4 takes the wild
				// material, and the three-reel part of the run is complete.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial; initscript.wline1 = 1;
				// 300, the same as three real ones.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// With reels 5 to 1 at 1, 0, 1, 8, 1, reel 2 fails this test, reels 2 and 1 are
				// marked line1inMaterial, and newwin stays at 300.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						// This block sets the line point before it starts Aniw1p1, the reverse of
						// the other blocks. The amount added is the same 400, so 1, 0, 1, 1, 0
						// totals 1000.
						LinePoint1.renderer.material = line1normMaterial;StartCoroutine(Aniw1p1()); GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//1 0 0
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// Only reel 5 holds a real 1, and reels 4 and 3 are wild. One real symbol at the
				// start of the run is enough for the whole three-reel run to pay as symbol 1.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 300 again. The two wilds count the same as two ones.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example, with 1, 0, 0, 7 followed by anything on reel 1, reel 2 breaks the
				// run, points 2 and 1 go to line1inMaterial, and newwin ends at 300.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 1 1
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1){
				// Reel 5 is wild and reels 4 and 3 show ones. The first reel of the run may itself
				// be a wild, and the line still pays as symbol 1.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial; initscript.wline1 = 1;
				// 300 for the three-reel run.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// With 0, 1, 1, 1, 2, reel 2 joins and adds 300, but reel 1 does not join, which
				// gives 600 with only LinePoint1 set to line1inMaterial.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 1 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 1, with wilds on reels 5 and 3, so slots 5 and 3 take
				// the wild material and slot 4 takes symbol 1.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 300 for three.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// A run such as 0, 1, 0, 0, 0 passes both extension tests and reaches 1000. All
				// five positions pay as symbol 1 even though four of them are wilds.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 1
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1){
				// Wilds on reels 5 and 4 and a 1 on reel 3. This is the last three-reel pattern
				// for symbol 1. When reels 5 to 3 are all wild, none of these three-reel blocks
				// matches, and the blocks below read reel 2 and reel 1 for the symbol instead.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial; initscript.wline1 = 1;
				// 300, the same as every other three-reel block for symbol 1.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 can still join here as a wild or a 1. For example, 0, 0, 1, 1, 1 pays 300
				// + 300 + 400 = 1000.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 1){symb2.renderer.material = initscript.symb1spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 1
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1){
				// Reels 5 to 3 are wild and reel 2 shows a 1, so the run is four long from the
				// start. Slots 5 to 3 show the wild and slot 2 shows symbol 1. linecheck becomes
				// 201 rather than 2, the value used for runs whose symbol comes from reel 2 or
				// reel 1.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb1spriteMaterial;initscript.wline1 = 1;
				// 600 in one step, which equals the 300 for three plus the 300 for a fourth reel
				// in the blocks above.
				GameState.newwin += 600;
				// Four animations start at once here, because reel 2 is already part of the run.
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 1 adds 400. For example, 0, 0, 0, 1, 0 gives 600 + 400 =
				// 1000, the same as five ones.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 400;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 1){symb1.renderer.material = initscript.symb1spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 1
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1){
				// Reels 5 to 2 are all wild and reel 1 is a 1. All five reels take part, so all
				// five animations and line points are set with no further test and no else branch.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201 again. Only slot 1 shows symbol 1, and slots 5 to 2 show
				// the wild.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000, the same as 1, 1, 1, 1, 1 or 0, 0, 0, 1, 0. For a given symbol, the prize
				// depends only on how long the run is, never on how many of its reels are wild.
				GameState.newwin += 1000;
			}
			//2 2 2
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2){
				// The same layout as the symbol-1 blocks, now for symbol 2. Each symbol from 1 to
				// 8 has seven three-reel blocks, one four-reel block and one five-reel wild-led
				// block. They differ only in the symbol compared, the materials, the clip and the
				// amounts.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial; initscript.wline1 = 1;
				// Symbol 2 pays 225 for three, and reels 2 and 1 can add 225 and 300, so the line
				// pays 225, 450 or 750.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must now be 0 or 2. A 1 on reel 2 breaks a symbol-2 run even though
				// symbol 1 pays more, because a run never changes symbol.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						// A full line of twos totals 225 + 225 + 300 = 750.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//2 2 0
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two twos, so slot 3 shows the wild and slots 5 and 4 show
				// symbol 2.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 225, the same as a run of three real twos.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example, 2, 2, 0, 2, 4: reel 2 joins and adds 225, reel 1 does not join, and
				// the line ends at 450 with LinePoint1 set to line1inMaterial.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//2 0 2
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2){
				// A wild on reel 4 between twos on reels 5 and 3. Only slot 4 takes the wild
				// material.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;initscript.wline1 = 1;
				// 225 for three.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 is neither 0 nor 2, the prize stays at 225 and both remaining points
				// go to line1inMaterial.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//2 0 0
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// Reel 5 shows a 2 and reels 4 and 3 are wild, so two of the three slots take the
				// wild material.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 225, since the wilds count in full.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					// Reel 1 is reached only through a reel 2 that matched. For example, 2, 0, 0,
					// 0, 0 totals 750.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 2 2
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2){
				// Reel 5 is wild and reels 4 and 3 show twos, so the run starts on a wild and
				// still pays as symbol 2.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial; initscript.wline1 = 1;
				// 225 for three.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example, 0, 2, 2, 3, 2: reel 2 fails, so reel 1 is never tested and the line
				// pays 225.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 2 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 2, with wilds on both sides of it.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 225 for three.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// 0, 2, 0, 2, 2 passes both tests: 225 + 225 + 300 = 750.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 2
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2){
				// Wilds on reels 5 and 4 and a 2 on reel 3, the last three-reel pattern for symbol
				// 2.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial; initscript.wline1 = 1;
				// 225 for three.
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 2 adds 225 here. The three-wild case is handled by the
				// next two blocks instead.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 225;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 2){symb2.renderer.material = initscript.symb2spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 2
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2){
				// Reels 5 to 3 are wild and reel 2 is a 2, so four reels pay as symbol 2 from the
				// start. linecheck becomes 201, and slots 5 to 3 show the wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb2spriteMaterial;initscript.wline1 = 1;
				// 450, equal to the 225 + 225 that a three-reel start plus reel 2 would give.
				GameState.newwin += 450;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 2 adds 300, making 750. Any other value keeps 450 and
				// marks only LinePoint1 with line1inMaterial.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 300;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 2){symb1.renderer.material = initscript.symb2spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 2
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2){
				// Reels 5 to 2 are wild and reel 1 shows a 2, so the whole line pays as symbol 2
				// with every point in the run.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Slot 1 alone shows symbol 2.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750, the same as five real twos.
				GameState.newwin += 750;
			}
			//3 3 3
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3){
				// The symbol-3 set of blocks. A run of three threes on reels 5 to 3 with no wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial; initscript.wline1 = 1;
				// Symbol 3 pays 150 for three, and reels 2 and 1 can add 150 and 200, giving 150,
				// 300 or 500.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 3 for the run to continue.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						// A full line of threes totals 150 + 150 + 200 = 500.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//3 3 0
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two threes. Slot 3 takes the wild material.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// For example, 3, 3, 0, 0, 6: reel 2 joins as a wild and adds 150, reel 1 breaks
				// the run, and the line ends at 300.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//3 0 3
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3){
				// A wild on reel 4 between threes.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 is not 0 or 3, the line stays at 150 and points 2 and 1 are shown as
				// outside the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//3 0 0
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// A 3 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					// With 3, 0, 0, 3, 3, reel 1 adds the final 200 for 500.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 3 3
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3){
				// A wild on reel 5 followed by two threes.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial; initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// 0, 3, 3, 2, 3 stops at reel 2 and pays 150, even though reel 1 matches.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 3 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 3.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// 0, 3, 0, 0, 0 reaches reel 1 through two more wilds and pays 500.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 3
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3){
				// Two wilds then a 3 on reel 3, the last three-reel pattern for symbol 3.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial; initscript.wline1 = 1;
				// 150 for three.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 3 brings the line to 300.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 150;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 3){symb2.renderer.material = initscript.symb3spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 3
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3){
				// Reels 5 to 3 are wild and reel 2 shows a 3. linecheck becomes 201 and four reels
				// pay at once.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb3spriteMaterial;initscript.wline1 = 1;
				// 300, the same as three threes plus a fourth.
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 3 adds 200, making 500.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 200;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 3){symb1.renderer.material = initscript.symb3spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 3
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3){
				// Four wilds then a 3 on reel 1, with all five reels in the run.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Only slot 1 shows symbol 3.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500, the same as five real threes.
				GameState.newwin += 500;
			}
			//4 4 4
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4){
				// The symbol-4 blocks. Three fours on reels 5 to 3 with no wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial; initscript.wline1 = 1;
				// Symbol 4 pays 75 for three, and reels 2 and 1 can add 75 and 100, giving 75, 150
				// or 250.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 4. Any other value ends the run at three.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						// A full line of fours totals 75 + 75 + 100 = 250.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//4 4 0
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two fours.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// 4, 4, 0, 4, 1: reel 2 joins for 150 in total, and reel 1 breaks the run, which
				// leaves LinePoint1 at line1inMaterial.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//4 0 4
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4){
				// A wild on reel 4 between fours.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 fails this test, the prize stays at 75.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//4 0 0
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// A 4 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					// 4, 0, 0, 0, 4 completes the line for 250.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 4 4
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4){
				// A wild on reel 5 followed by two fours.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial; initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// 0, 4, 4, 5, 4 pays only 75, because reel 2 breaks the run before reel 1 is
				// looked at.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1()); LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 4 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0){
				// Only reel 4 is a real 4, with wilds on reels 5 and 3.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// 0, 4, 0, 0, 0 runs through all five reels for 250.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 4
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4){
				// Two wilds then a 4 on reel 3, the last three-reel pattern for symbol 4.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial; initscript.wline1 = 1;
				// 75 for three.
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 4 brings the line to 150.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 75;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 4){symb2.renderer.material = initscript.symb4spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 4
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4){
				// Reels 5 to 3 are wild and reel 2 shows a 4. linecheck becomes 201.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb4spriteMaterial;initscript.wline1 = 1;
				// 150, the same as four fours.
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 4 adds 100, for 250.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 100;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 4){symb1.renderer.material = initscript.symb4spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 4
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4){
				// Four wilds then a 4 on reel 1, so the whole line pays as symbol 4.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Only slot 1 shows symbol 4.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250, the same as five real fours.
				GameState.newwin += 250;
			}
			//5 5 5
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5){
				// The symbol-5 blocks. Three fives on reels 5 to 3 with no wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial; initscript.wline1 = 1;
				// Symbol 5 pays 36 for three, and reels 2 and 1 can add 36 and 48, giving 36, 72
				// or 120.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 5.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						// A full line of fives totals 36 + 36 + 48 = 120.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//5 5 0
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two fives.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// 5, 5, 0, 5, 8: reel 2 joins for 72, and reel 1 does not join.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//5 0 5
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5){
				// A wild on reel 4 between fives.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 is any value other than 0 or 5, newwin stays at 36.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//5 0 0
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// A 5 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					// 5, 0, 0, 5, 0 reaches reel 1 for 120.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 5 5
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5){
				// A wild on reel 5 followed by two fives.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial; initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// 0, 5, 5, 1, 5 pays 36, because reel 2 ends the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 5 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0){
				// Only reel 4 is a real 5.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// 0, 5, 0, 0, 5 passes both tests and pays 120.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 5
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5){
				// Two wilds then a 5 on reel 3, the last three-reel pattern for symbol 5.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial; initscript.wline1 = 1;
				// 36 for three.
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 5 brings the line to 72.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 36;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 5){symb2.renderer.material = initscript.symb5spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 5
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5){
				// Reels 5 to 3 are wild and reel 2 shows a 5. linecheck becomes 201.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb5spriteMaterial;initscript.wline1 = 1;
				// 72, the same as four fives.
				GameState.newwin += 72;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 5 adds 48, for 120.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 48;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 5){symb1.renderer.material = initscript.symb5spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 5
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5){
				// Four wilds then a 5 on reel 1.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Only slot 1 shows symbol 5.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120, the same as five real fives.
				GameState.newwin += 120;
			}
			//6 6 6
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6){
				// The symbol-6 blocks. Three sixes on reels 5 to 3 with no wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial; initscript.wline1 = 1;
				// Symbols 6, 7 and 8 share the same amounts: 30 for three, then 30 and 40 more,
				// giving 30, 60 or 100.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 6. A 7 or an 8 breaks the run even though those symbols pay
				// the same.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						// A full line of sixes totals 30 + 30 + 40 = 100.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//6 6 0
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two sixes.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 6, 6, 0, 6, 3: reel 2 joins for 60, and reel 1 breaks the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//6 0 6
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6){
				// A wild on reel 4 between sixes.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 fails, points 2 and 1 are marked with line1inMaterial and the prize
				// stays at 30.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//6 0 0
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// A 6 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					// 6, 0, 0, 0, 6 completes the line for 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 6 6
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6){
				// A wild on reel 5 followed by two sixes.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 0, 6, 6, 7, 6 pays only 30, because reel 2 breaks the run first.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 6 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 6.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 0, 6, 0, 0, 0 reaches reel 1 for 100.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 6
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6){
				// Two wilds then a 6 on reel 3, the last three-reel pattern for symbol 6.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 6 brings the line to 60.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 6){symb2.renderer.material = initscript.symb6spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 6
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6){
				// Reels 5 to 3 are wild and reel 2 shows a 6. linecheck becomes 201.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb6spriteMaterial;initscript.wline1 = 1;
				// 60, the same as four sixes.
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 6 adds 40, for 100.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 6){symb1.renderer.material = initscript.symb6spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 6
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6){
				// Four wilds then a 6 on reel 1.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Only slot 1 shows symbol 6.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the same as five real sixes.
				GameState.newwin += 100;
			}
			//7 7 7
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7){
				// The symbol-7 blocks. Three sevens on reels 5 to 3 with no wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial; initscript.wline1 = 1;
				// 30 for three, with the same steps as symbols 6 and 8.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 7.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						// A full line of sevens totals 30 + 30 + 40 = 100.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//7 7 0
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two sevens.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// 7, 7, 0, 0, 2: reel 2 joins as a wild for 60, and reel 1 breaks the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//7 0 7
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7){
				// A wild on reel 4 between sevens.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 fails, the line stays at 30.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//7 0 0
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// A 7 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					// 7, 0, 0, 7, 7 completes the line for 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 7 7
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7){
				// A wild on reel 5 followed by two sevens.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// 0, 7, 7, 6, 7 pays 30, because reel 2 breaks the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 7 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 7.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// 0, 7, 0, 0, 0 runs the full line for 100.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 7
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7){
				// Two wilds then a 7 on reel 3, the last three-reel pattern for symbol 7.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or a 7 brings the line to 60.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 7){symb2.renderer.material = initscript.symb7spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 7
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7){
				// Reels 5 to 3 are wild and reel 2 shows a 7. linecheck becomes 201.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb7spriteMaterial;initscript.wline1 = 1;
				// 60, the same as four sevens.
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or a 7 adds 40, for 100.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 7){symb1.renderer.material = initscript.symb7spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 7
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7){
				// Four wilds then a 7 on reel 1.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201. Only slot 1 shows symbol 7.
				initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the same as five real sevens.
				GameState.newwin += 100;
			}
			//8 8 8
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8){
				// The symbol-8 blocks, the last of the symbol sets. Three eights on reels 5 to 3
				// with no wild.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial; initscript.wline1 = 1;
				// 30 for three, then 30 and 40 more, the same as symbols 6 and 7.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 must be 0 or 8.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						// A full line of eights totals 30 + 30 + 40 = 100.
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//8 8 0
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0){
				// Reel 3 is wild after two eights.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// 8, 8, 0, 8, 5: reel 2 joins for 60, and reel 1 breaks the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//8 0 8
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8){
				// A wild on reel 4 between eights.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// If reel 2 is neither 0 nor 8, the prize stays at 30.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//8 0 0
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0){
				// An 8 on reel 5 followed by two wilds.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					// 8, 0, 0, 0, 8 completes the line for 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 8 8
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8){
				// A wild on reel 5 followed by two eights.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// 0, 8, 8, 1, 8 pays 30, because reel 2 ends the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 8 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0){
				// Only reel 4 holds a real 8.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// 0, 8, 0, 8, 0 passes both tests for 100.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 8
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8){
				// Two wilds then an 8 on reel 3, the last three-reel pattern of all.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial; initscript.wline1 = 1;
				// 30 for three.
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 as a wild or an 8 brings the line to 60.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8){
					StartCoroutine(Aniw2p1());LinePoint2.renderer.material = line1normMaterial; GameState.newwin += 30;
					if(walze2scr.valw2p2 == 0){symb2.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze2scr.valw2p2 == 8){symb2.renderer.material = initscript.symb8spriteMaterial;}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
						StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
						if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
					}
					else{LinePoint1.renderer.material = line1inMaterial;}
				}
				else{LinePoint2.renderer.material = line1inMaterial; LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 8
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8){
				// Reels 5 to 3 are wild and reel 2 shows an 8. linecheck becomes 201.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201; symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb8spriteMaterial;initscript.wline1 = 1;
				// 60, the same as four eights.
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 1 as a wild or an 8 adds 40, for 100.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8){
					StartCoroutine(Aniw1p1());LinePoint1.renderer.material = line1normMaterial; GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0){symb1.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze1scr.valw1p1 == 8){symb1.renderer.material = initscript.symb8spriteMaterial;}
				}
				else{LinePoint1.renderer.material = line1inMaterial;}
			}
			//0 0 0 0 8
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8){
				// Four wilds then an 8 on reel 1.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// linecheck becomes 201, as in the other five-reel wild-led blocks.
				initscript.linecheck = 201;
				// Only slot 1 shows symbol 8, and slots 5 to 2 keep the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the same as five real eights.
				GameState.newwin += 100;
			}
			//0 0 0 0 0
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0){
				// Five wilds are scored as a symbol of their own. Every slot takes
				// symb0spriteMaterial instead of the wild material used when wilds stand in for
				// another symbol, and linecheck becomes 2, not the 201 that the other five-reel
				// wild-led blocks set.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2; symb5.renderer.material = initscript.symb0spriteMaterial; symb4.renderer.material = initscript.symb0spriteMaterial; symb3.renderer.material = initscript.symb0spriteMaterial; symb2.renderer.material = initscript.symb0spriteMaterial; symb1.renderer.material = initscript.symb0spriteMaterial; initscript.wline1 = 1;
				// 2000, twice the best symbol line of 1000. No other block matches at the same
				// time, because every other block needs at least one of the five reels to be
				// nonzero.
				GameState.newwin += 2000;
				// All five animations start because every reel is part of the run. dumminfo shows
				// symbol 0.
				StartCoroutine(Aniw5p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw1p1()); dumminfo.renderer.material=initscript.symb0spriteMaterial;
				LinePoint5.renderer.material = line1normMaterial; LinePoint4.renderer.material = line1normMaterial; LinePoint3.renderer.material = line1normMaterial; LinePoint2.renderer.material = line1normMaterial; LinePoint1.renderer.material = line1normMaterial;
				// The only clip here not tied to symbols 1 to 8. With newwin now above 0, winpres
				// runs at the end.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		}
		else{
			// Help is active, so the method waits 0.1 seconds before handing over. Neither
			// checksymb0l6rtl nor winpres runs on this path, even though newwin and linecheck were
			// already reset at the top.
			yield return new WaitForSeconds(0.1f);
			// Started, not awaited; it scores the line once help closes, and this method ends here.
			StartCoroutine(pause_line01rtl());
			yield break;
		}
		// It fires only when no block matched, since every block moves linecheck away from 2000.
		// It also runs in two other cases: reels 5 to 3 are wild and reel 2 holds a value outside
		// 0 to 8, or the first four are wild and reel 1 does.
		if(initscript.linecheck == 2000){checksymb0l6rtl();}
		// winpres runs when some block added an amount.
		if(GameState.newwin > 0){winpres();}
	}
}
