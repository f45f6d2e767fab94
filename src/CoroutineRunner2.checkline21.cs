/*
 * Scores payline one across five reels. The method reads one value per reel from walze1scr to
 * walze5scr and looks for a run of one symbol value that starts at reel one, where a 0 matches any
 * symbol. The value at each position picks the slot's material: 0 shows the wild material and any
 * other matched value shows that symbol's material. A match adds the payout to GameState.newwin
 * and updates the symbol slots, the line markers and dumminfo. It also starts the blink and
 * per-reel animation coroutines and plays the symbol's clip. initscript.linecheck starts at 2000
 * and every scoring block overwrites it, so the tail can tell whether nothing matched and control
 * should pass to checkline21rtl, the scatter check or checkline22. A nonzero GameState.helpaktiv
 * skips scoring for a short wait and pause_line01, and winpres runs at the end whenever newwin is
 * positive.
 */
using UnityEngine;
using System.Collections;



public partial class CoroutineRunner2 : MonoBehaviour
{
	/// <summary>
	/// This is a Unity coroutine, so it only does something when a caller starts it with
	/// StartCoroutine; calling it as a plain method just builds an enumerator that never runs. The
	/// scoring branch contains no yield, so every pattern test, every material swap, the payout and
	/// the hand-off to the next check all happen in the frame the coroutine is started. Only the
	/// helpaktiv branch suspends, for one wait. The method is virtual, so a subclass can replace
	/// the whole evaluation.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline21 ()
	{
		// sidepay is set to 1 on every call, before the helpaktiv test, so it holds 1 whether or
		// not this pass scores. Nothing later in this method reads it back.
		sidepay = 1;
		// newwin must be zeroed before any block runs because each scoring block adds to it with
		// += instead of assigning it. Without the reset, an earlier line's amount would be counted
		// again here. The newwin > 0 test at the very end would also call winpres for a line that
		// won nothing.
		GameState.newwin = 0;
		// lineside is also set on both paths, before the helpaktiv branch decides whether scoring
		// happens at all.
		initscript.lineside = 1;
		// Scoring runs only when helpaktiv is exactly 0. Any other value, including a negative
		// one, takes the else branch at the bottom. That branch waits, starts pause_line01 and
		// evaluates no reel value at all, so the linecheck reset just below is skipped as well.
		if (GameState.helpaktiv == 0) {
			// 2000 works as a sentinel. Every scoring block overwrites linecheck with 2 or 201, so
			// a value still equal to 2000 after the last block proves that no pattern matched. The
			// chaining test at the end of this branch depends on that, and no block ever writes
			// 2000 back.
			initscript.linecheck = 2000;
			// Each three-reel block tests reels one to three at the positions valw1p1, valw2p2 and
			// valw3p2 for one symbol value, with 0 accepted in any of them. Every symbol gets
			// seven such blocks, one for each mix of the symbol and 0 except all three 0. The
			// all-zero start is handled by the four- and five-reel blocks instead. No two
			// conditions in this method can hold for the same five values, so at most one block
			// scores. Example: 1,1,1 enters here, while 1,0,1 enters the third block of this
			// group.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {
				// StartCoroutine runs blinkwl01p1 at once up to its first yield, then Unity
				// resumes it on later frames while this method keeps going. The blink therefore
				// overlaps the material swaps that follow instead of waiting for them.
				StartCoroutine (blinkwl01p1 ());
				// 2 marks a win whose run starts with a real symbol somewhere in reels one to
				// three. Only its difference from 2000 matters to the tail of this method. The
				// blocks whose first three reels are all 0 write 201 instead.
				initscript.linecheck = 2;
				// All three slots get the symbol-1 material here because reels one to three all
				// hold 1. In the sibling blocks, every slot whose reel holds 0 gets
				// symbwildspriteMaterial instead, so the player sees which positions were filled
				// by a 0.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every scoring block in this method and is never cleared
				// here. A non-scoring pass leaves whatever value it already had.
				initscript.wline1 = 1;
				// Symbol 1 pays 300 for a three-reel run. Reaching reel four adds another 300 and
				// reaching reel five adds 400. Trace for 1,1,1,1,1: 300 + 300 + 400 = 1000. For
				// 1,1,1,1,3: 300 + 300 = 600, and marker five is switched to the inactive
				// material.
				GameState.newwin += 300;
				// Only reels one to three are animated unconditionally. Aniw4p1 and Aniw5p1 start
				// inside the extension tests, so a reel that breaks the run stays still.
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				// dumminfo always gets the matched symbol's material, never the wild one. It still
				// shows symbol 1 when most of the winning run consists of 0 values.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Markers one to three turn normal because the run always covers them. Markers
				// four and five are set on every branch below: normal if the run reaches them and
				// line1inMaterial otherwise. So none of the five markers keeps the material left
				// from an earlier pass through this block.
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays a one-shot clip at the main camera's position at
				// GameState.volume, using a temporary AudioSource that Unity creates and removes
				// itself. No AudioSource on this object is involved. Camera.main is read here, so
				// a camera tagged MainCamera must exist.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The run extends to reel four when that reel, read at position p2 like reels two
				// and three, shows 0 or the same symbol. Any other value ends the run at three
				// reels. The else branch then dims markers four and five without looking at reel
				// five.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					// This 300 lifts a three-reel symbol-1 win to 600. It is added before the
					// reel-five test, so a run that stops at four keeps it.
					GameState.newwin += 300;
					// The two ifs pick the slot-four material from the value that let the run
					// continue. The enclosing test admits only 0 or 1, so exactly one of them
					// fires and symb4 is always assigned on this path.
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel five is only examined after reel four has extended the run. It is read
					// at position p3, unlike reels two to four, so a maintainer changing the
					// line's shape must keep that position in step.
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						// The last 400 completes the symbol-1 five-reel total: 300 + 300 + 400 =
						// 1000. That matches the amount the all-zero-start block below adds in one
						// step.
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						 {
					 // Reel five broke the run, so only its marker is dimmed. Marker four was
					 // already set to line1normMaterial above, and newwin keeps the 600 earned so
					 // far.
					 Line1Marker5.renderer.material = line1inMaterial;
						}
				} else {
					// When reel four breaks the run, reel five is never examined. Both markers are
					// dimmed and the line pays only 300, even if reel five happens to show the
					// symbol.
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0 here, so its slot gets the wild material while the amounts stay
			// as in the first block. Example 1,1,0,0,1: 300 + 300 (reel four is 0) + 400 = 1000,
			// with symb3 and symb4 showing the wild material.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0 in this pattern. Example 1,0,1,1,7: 300 + 300 = 600. symb4 takes
			// the symbol-1 material because reel four is 1, and marker five is dimmed because 7
			// breaks the run.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						Line1Marker5.renderer.material = line1normMaterial;
						StartCoroutine (Aniw5p1 ());
					// In this block the marker assignment comes before the Aniw5p1 start, the
					// reverse of its siblings. Both steps still run only when reel five extends
					// the run, and the amount added is the same 400.
					GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reels two and three both hold 0, so reel one alone carries the real symbol. It still
			// pays the full 300. Example 1,0,0,2,2: reel four shows 2, which is neither 0 nor 1,
			// so the line stops at 300 and markers four and five are dimmed.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					 // Here newwin is raised before marker four is set, unlike the sibling blocks.
					 // The two statements are independent, so the 300 and the marker material come
					 // out the same.
					 StartCoroutine (Aniw4p1 ());
					GameState.newwin += 300;
					Line1Marker4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one holds 0 and reels two and three show symbol 1. Example 0,1,1,0,0: 300 + 300
			// + 400 = 1000, with symb1, symb4 and symb5 showing the wild material and dumminfo
			// still showing symbol 1.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Here the symbol sits only on reel two, with 0 on reels one and three. Example
			// 0,1,0,1,4: 300 + 300 = 600, symb4 shows symbol 1 and marker five goes to
			// line1inMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 appears only on reel three, after two 0 values. The next block would need
			// reel three to be 0 as well, so these two never overlap. Example 0,0,1,6,1: reel four
			// breaks the run, so only 300 is added even though reel five is 1.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1)
						symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 1)
							symb5.renderer.material = initscript.symb1spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// With reels one to three all 0, the run is identified by reel four, so this block
			// scores four reels in one step. Example 0,0,0,1,5: 600 with marker five dimmed. For
			// 0,0,0,1,0 it adds 600 + 400 = 1000. Values outside 0 to 8 on reel four, with 0 on
			// the first three reels, match no block at all.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				// 201 separates wins that start with three 0 values from the 2 set by the
				// three-reel blocks. The tail of this method compares linecheck only with 2000, so
				// either value prevents the chaining.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the 300 + 300 a three-reel start would have reached by reel four. The
				// same five values therefore earn the same total whichever block handles them.
				GameState.newwin += 600;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				// Reels one to four animate together here because the run already covers them all.
				// Only Aniw5p1 waits on the reel-five test below.
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel five is the only extension left to decide in this block. There is no
				// reel-four branch here, so no path dims marker four.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values followed by symbol 1 on reel five make this block. Every reel
			// animates, every marker turns normal and the full 1000 is added at once. It equals
			// 300 + 300 + 400 from the three-reel path.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				// In the five-reel blocks linecheck is written after the animations have started,
				// while the other blocks write it first. It is still set to 201 before the tail of
				// the method reads it.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only slot five shows the real symbol's material. The first four slots show the
				// wild material because their reels hold 0.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 1000;
			}
			// The symbol-2 group repeats the same nine-block layout with lower amounts: 225 for
			// three reels, 225 more for reel four and 300 for reel five. Trace for 2,2,2,2,2: 225
			// + 225 + 300 = 750. The sound and dumminfo switch to the symbol-2 assets.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel four extends this run when it shows 0 or 2. A 1 on reel four breaks it,
				// because each group accepts only its own value and 0, so mixed symbols never join
				// one run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					// This slot shows the wild material only when reel four is 0. When it is 2 the
					// next if assigns the symbol-2 material, so exactly one of the two fires.
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						// The 300 brings a full symbol-2 line to 750. It is only reached when
						// reels four and five both extended the run.
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 2,2,0,2,3: 225 + 225 = 450, with symb3 wild, symb4
			// showing symbol 2 and marker five dimmed.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 2,0,2,0,2: 225 + 225 + 300 = 750, with symb2 and symb4
			// showing the wild material.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Only reel one shows symbol 2, followed by two 0 values. Example 2,0,0,5,0: reel four
			// breaks the run, so the line pays 225 and both trailing markers are dimmed, even
			// though reel five holds 0.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and reels two and three show 2. Example 0,2,2,2,2: 225 + 225 + 300 =
			// 750, the same as five real 2 values.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 appears only on reel two. Example 0,2,0,0,8: 225 + 225 = 450. Slot four
			// shows the wild material and marker five is dimmed because 8 breaks the run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 appears first on reel three. Example 0,0,2,2,1: 450, and the 1 on reel five
			// is not a match here because this group accepts only 2 and 0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2)
						symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 2)
							symb5.renderer.material = initscript.symb2spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 2 on reel four. This adds 450 = 225 + 225 at once, and
			// reel five adds 300 if it shows 0 or 2. Example 0,0,0,2,0: 450 + 300 = 750.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 mirrors what the three-reel symbol-2 path has accumulated by reel four, so
				// the five-reel total is 750 either way.
				GameState.newwin += 450;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 2 on reel five. All five reels animate and 750 is added
			// in one step, the same as 2,2,2,2,2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The single 750 replaces the 225 + 225 + 300 that the three-reel path adds in
				// stages.
				GameState.newwin += 750;
			}
			// The symbol-3 group pays 150 for three reels, 150 more for reel four and 200 for reel
			// five. Trace for 3,3,3,3,3: 150 + 150 + 200 = 500, with the symbol-3 material and
			// symb3snd.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel four continues a symbol-3 run only with 0 or 3. Example 3,3,3,4,3: the 4
				// stops the run at 150, and the 3 on reel five is never examined.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						// 200 completes the five-reel symbol-3 total of 500.
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 3,3,0,3,0: 150 + 150 + 200 = 500, with slots three and
			// five showing the wild material.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 3,0,3,3,6: 150 + 150 = 300 and marker five goes to
			// line1inMaterial.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Only reel one carries symbol 3. Example 3,0,0,0,3: 150 + 150 + 200 = 500, with three
			// wild slots in the middle of the line.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
StartCoroutine (Aniw4p1 ());
						Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and symbol 3 fills reels two and three. Example 0,3,3,1,1: reel four
			// breaks the run, so only 150 is added and both trailing markers are dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 is only on reel two. Example 0,3,0,3,2: 150 + 150 = 300, and the 2 on reel
			// five breaks the run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 first appears on reel three. Example 0,0,3,0,0: 150 + 150 + 200 = 500, and
			// four of the five slots show the wild material.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3)
						symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 3)
							symb5.renderer.material = initscript.symb3spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 3 on reel four add 300 = 150 + 150 at once. Example
			// 0,0,0,3,3: 300 + 200 = 500. Example 0,0,0,3,7: 300 with marker five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 200;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values with 3 on reel five add the whole 500 in one step, matching
			// 3,3,3,3,3.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 500;
			}
			// The symbol-4 group pays 75 for three reels, 75 more for reel four and 100 for reel
			// five. Trace for 4,4,4,4,4: 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 4 on reel four continues a symbol-4 run. Any other value leaves the
				// line at 75 and dims markers four and five.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						// 100 takes the full symbol-4 line to 250.
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 4,4,0,4,5: 75 + 75 = 150, and marker five is dimmed
			// because 5 breaks the run.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 4,0,4,0,4: 75 + 75 + 100 = 250, with slots two and four
			// showing the wild material.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 is only on reel one. Example 4,0,0,3,4: reel four breaks the run, so the
			// line pays 75 and reel five is not examined.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and reels two and three show 4. Example 0,4,4,4,0: 75 + 75 + 100 =
			// 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 is only on reel two. Example 0,4,0,0,2: 75 + 75 = 150, with marker five
			// dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 4)
							symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 first appears on reel three. Example 0,0,4,4,4: 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4)
						symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
					// The slot-five material is still chosen only when reel five extends the run,
					// because both ifs sit inside its test. When reel five breaks the run, symb5
					// keeps its earlier material and only the marker changes.
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 4 on reel four add 150 = 75 + 75 at once. Example
			// 0,0,0,4,0: 150 + 100 = 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 100;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 4 on reel five add 250 in one step, the same as five real
			// 4 values.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 250;
			}
			// The symbol-5 group pays 36 for three reels, 36 more for reel four and 48 for reel
			// five. Trace for 5,5,5,5,5: 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel four continues a symbol-5 run only when it shows 0 or 5. Example 5,5,5,1,5:
				// the line stops at 36.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						// 48 completes the five-reel symbol-5 total of 120.
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 5,5,0,5,0: 36 + 36 + 48 = 120, with slots three and five
			// showing the wild material.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 5,0,5,5,8: 36 + 36 = 72 and marker five is dimmed.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 is only on reel one. Example 5,0,0,0,0: 36 + 36 + 48 = 120. This case
			// reaches this block and not the all-zero one, because reel one is 5.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0, reels two and three show 5. Example 0,5,5,6,5: reel four breaks the
			// run, so only 36 is added.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 is only on reel two. Example 0,5,0,5,5: 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 first appears on reel three. Example 0,0,5,0,3: 36 + 36 = 72 with marker
			// five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5)
						symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 5)
							symb5.renderer.material = initscript.symb5spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 5 on reel four add 72 = 36 + 36 at once. Example
			// 0,0,0,5,5: 72 + 48 = 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 72;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 48;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 5 on reel five add 120 in one step, the same total as
			// 5,5,5,5,5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 5) {
				 StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 120;
			}
			// Symbols 6, 7 and 8 share one scale: 30 for three reels, 30 more for reel four and 40
			// for reel five. Trace for 6,6,6,6,6: 30 + 30 + 40 = 100. Only the materials and clips
			// differ between these three groups.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel four continues a symbol-6 run only with 0 or 6. Example 6,6,6,7,6: the line
				// stops at 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 6,6,0,6,1: 30 + 30 = 60 with marker five dimmed.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 6,0,6,0,6: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 only on reel one. Example 6,0,0,2,6: reel four breaks the run, so the line
			// pays 30.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and reels two and three show 6. Example 0,6,6,6,0: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 only on reel two. Example 0,6,0,0,0: 30 + 30 + 40 = 100, with four slots
			// showing the wild material.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 first on reel three. Example 0,0,6,6,4: 60 and marker five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6)
						symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 6)
							symb5.renderer.material = initscript.symb6spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 6 on reel four add 60 = 30 + 30. Example 0,0,0,6,6: 60 +
			// 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 6 on reel five add the full 100 at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// The symbol-7 group uses the same 30, 30 and 40 steps as symbol 6, with the symbol-7
			// material and symb7snd. Trace for 7,7,7,7,7: 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel four continues a symbol-7 run only with 0 or 7. Example 7,7,7,8,7: the line
				// stops at 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 7,7,0,7,0: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 7,0,7,7,2: 60 with marker five dimmed.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 only on reel one. Example 7,0,0,5,7: the line pays 30.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and reels two and three show 7. Example 0,7,7,0,7: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 only on reel two. Example 0,7,0,7,3: 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 first on reel three. Example 0,0,7,0,0: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7)
						symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 7)
							symb5.renderer.material = initscript.symb7spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 7 on reel four add 60. Example 0,0,0,7,1: 60 with marker
			// five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 7 on reel five add 100 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 7) {
				 StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// The symbol-8 group again pays 30, 30 and 40 and uses the symbol-8 material and
			// symb8snd. Trace for 8,8,8,0,8: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel four continues a symbol-8 run only with 0 or 8. Example 8,8,8,6,8: the line
				// stops at 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel three holds 0. Example 8,8,0,8,5: 60 with marker five dimmed.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel two holds 0. Example 8,0,8,8,8: 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 only on reel one. Example 8,0,0,1,0: reel four breaks the run, so the line
			// pays 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
						 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Reel one is 0 and reels two and three show 8. Example 0,8,8,8,0: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 only on reel two. Example 0,8,0,0,6: 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 first on reel three. Example 0,0,8,8,8: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					 StartCoroutine (Aniw4p1 ());
					Line1Marker4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0)
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8)
						symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
						Line1Marker5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p3 == 8)
							symb5.renderer.material = initscript.symb8spriteMaterial;
					} else
						Line1Marker5.renderer.material = line1inMaterial;
				} else {
					Line1Marker4.renderer.material = line1inMaterial;
					Line1Marker5.renderer.material = line1inMaterial;
				}
			}
			// Three leading 0 values with 8 on reel four add 60. Example 0,0,0,8,0: 60 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
					 StartCoroutine (Aniw5p1 ());
					Line1Marker5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
				} else
					Line1Marker5.renderer.material = line1inMaterial;
			}
			// Four leading 0 values then 8 on reel five add 100 at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 8) {
				 StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// All five reels at 0 form the only run with no other value. It is the only block that
			// uses symb0spriteMaterial, symb0snd and dumminfo's symbol-0 material. Its 2000 is
			// more than any other single line here pays. It sets linecheck to 2, not 201, and
			// every reel and marker is updated unconditionally.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added once with no extension steps, because all five reels are already
				// part of the run.
				GameState.newwin += 2000;
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Marker1.renderer.material = line1normMaterial;
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker3.renderer.material = line1normMaterial;
				Line1Marker4.renderer.material = line1normMaterial;
				Line1Marker5.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// This branch is reached only when no block overwrote the 2000 sentinel. The else
			// below belongs to the paysides test, not to this one, so a winning line starts no
			// further check from here.
			if (initscript.linecheck == 2000)
				if (GameState.paysides == 1) {
					// With paysides equal to 1, the line count picks the next step. Fewer than 22
					// lines go to scatter.checkscatter and 22 or more to checkline22, each started
					// through its own component's StartCoroutine. Example: nrwlines 21 leads to
					// scatter and 25 leads to checkline22. Any other paysides value starts
					// checkline21rtl on this object instead. Each started coroutine runs to its
					// first yield before this method continues.
					if (GameState.nrwlines < 22)
						scatter.StartCoroutine (scatter.checkscatter ());
					else
						checkline22scr.StartCoroutine (checkline22scr.checkline22 ());
				} else
					StartCoroutine (checkline21rtl ());
		} else {
			// The helpaktiv path yields for 0.1 seconds and hands control back to Unity. No reel
			// value is read and linecheck keeps its earlier value, because the 2000 reset happens
			// only inside the scoring branch.
			yield return new WaitForSeconds (0.1f);
			// pause_line01 is started but not awaited, so this coroutine goes straight on to the
			// newwin test.
			StartCoroutine (pause_line01 ());
		}
		// newwin was zeroed at entry, so winpres runs only if a block scored or if other code
		// changed newwin after the reset. On the scoring path this happens after any chained check
		// has been started. On the helpaktiv path it happens after the 0.1 second wait.
		if (GameState.newwin > 0)
			winpres ();

		
	}
}
