public partial class Line15Controller : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Coroutine that scores one payline from right to left. It reads walze5scr.valw5p2 first and
	/// walze1scr.valw1p2 last, so a win must start at reel 5 and run leftward without a gap. A reel
	/// value of 0 can stand for any symbol 1 to 8. When help is off, the body never yields, so the
	/// scoring, highlights, sound and newwin total are all set in the same frame the coroutine is
	/// started. When help is on, it yields and hands off instead.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline15rtl ()
	{
		// sidepay and initscript.lineside are set to 2 before the help test, so they hold 2 on
		// both paths. Nothing later in this method writes either of them again.
		sidepay = 2;
		// newwin is cleared first so the adds in the blocks below start from zero. At most one
		// block can match (see the first symbol check), so the end value is this single line's
		// pay, from 0 up to 2000. The largest add, 2000 for five zeros, is far inside int range,
		// so the checked additions cannot overflow here.
		GameState.newwin = 0;
		initscript.lineside = 2;
		// 2000 serves as a no-match marker. Every matching block overwrites it with 2 or 201, and
		// the test after the blocks calls checksymb0l15rtl only while it is still 2000. It is
		// written before the help test, so it also reads 2000 while the help path waits.
		initscript.linecheck = 2000;
		// Scoring runs only when helpaktiv is exactly 0. Any other value goes to the else branch
		// at the bottom, which adds nothing to newwin in this method.
		if (0 == GameState.helpaktiv) {
			// Each symbol value from 1 to 8 gets nine blocks. The first seven cover reels 5, 4 and
			// 3 holding that symbol or 0, with at least one real symbol among them. The last two
			// cover all three reels as 0, with the symbol first seen on reel 2 or on reel 1. A
			// reel that holds symbol s in one pattern holds neither 0 nor another symbol t in any
			// other pattern, so the plain ifs never overlap. This one is 1, 1, 1 on reels 5, 4, 3.
			if (1 == walze5scr.valw5p2 && 1 == walze4scr.valw4p1 && 1 == walze3scr.valw3p2) {
				// Every matching block starts blinkwl01p1 exactly once, before the reel 2 and reel
				// 1 tests. It therefore runs for three-, four- and five-reel wins alike.
				StartCoroutine_Auto(blinkwl01p1());
				// 2 is written by the blocks whose win is settled on reels 5 to 3, and by the
				// all-zero block; the blocks led by three zeros write 201 instead. Either value
				// keeps the no-match call at the end from running.
				initscript.linecheck = 2;
				// The three reels that always belong to this win get the sprite of what they show.
				// Here all three show symbol 1; a 0 on any of them would get the wild sprite
				// instead.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 300 is the three-reel pay for symbol 1. The reel 2 step below adds 300 and the
				// reel 1 step adds 400, so the line pays 300, 600 or 1000 for three, four or five
				// reels.
				GameState.newwin = checked(GameState.newwin + 300);
				// Only reels 5, 4 and 3 start their animation here. Reels 2 and 1 start theirs
				// only inside the extension tests, so just the reels that are part of the win
				// animate.
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo always gets the paying symbol's own sprite, never the wild one, even
				// when most of the winning reels showed 0.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Pads of reels inside the win get line1normMaterial. Pads of reels outside it get
				// line1inMaterial in the else branches further down.
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The sound plays at the main camera's position at GameState.volume.
				// UnityEngine.Camera.main is null when no camera is tagged MainCamera, so that
				// camera has to exist whenever a win is scored.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Reel 2 extends the win only if it shows 1 or 0. For example, reels 5 to 1
				// showing 1, 1, 1, 0, 2 pass this test and add 300 for 600 in total. They then
				// fail at reel 1, so only Line1Pad1 is dimmed.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					// A 0 on reel 2 is drawn with the wild sprite and a 1 with the symbol 1
					// sprite. The enclosing test allows only these two values, so exactly one of
					// the two ifs runs.
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 1 is tested only after reel 2 matched, so a gap at reel 2 ends the run
					// even when reel 1 would match. For example, 1, 1, 1, 1, 0 adds 400 here,
					// giving 300 + 300 + 400 = 1000.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// Reel 2 matched but reel 1 did not, so Line1Pad1 is dimmed and the total
						// stays at 600. symb1 keeps whatever material it had before this call.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					// Reel 2 broke the run, so both leftmost pads are dimmed and reel 1 is never
					// looked at. The pay stays at 300 for three reels, and symb2 and symb1 are
					// left as they were.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with a 0 on reel 3: 1, 1, 0. Reel 3 gets the wild sprite while reels 5 and
			// 4 get symbol 1. A 0 counts fully as the symbol, so the pay matches 1, 1, 1: 300,
			// then 600 and 1000 if reels 2 and 1 also show 1 or 0.
			if (1 == walze5scr.valw5p2 && 1 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 is the 0 in this pattern, so it is the only one of the three fixed reels
				// drawn with the wild sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 1, 1, 0, 0, 0 passes both extension steps and ends at 1000, the
				// same as five symbol 1s. By contrast, 1, 1, 0, 3, 0 stops at 300, because reel 2
				// shows neither 1 nor 0.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 1 adds the biggest step for symbol 1, 400, against 300 for reel 2. A
					// five-reel win is therefore worth 400 more than a four-reel one.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					// Both leftmost pads dim together because a broken reel 2 rules out reel 1 as
					// well, whatever reel 1 shows.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with a 0 in the middle: 1, 0, 1. Reel 4 gets the wild sprite. The pay and
			// the reel 2 and reel 1 steps follow the same rules as the two patterns before it.
			if (1 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 1 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// The wild sprite goes on reel 4 here, between two symbol 1 sprites on reels 5 and
				// 3.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 1, 0, 1, 1, 4 passes this test, adds 300 for 600, then fails at
				// reel 1 and dims only Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// With the 0 on reel 4, a 0 on reel 1 is also accepted. For example, 1, 0, 1,
					// 0, 0 ends at 1000, with wild sprites on reels 4, 2 and 1.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 1, and reels 4 and 3 are both 0: 1, 0, 0. Reel 5 shows a
			// real symbol, so this block claims the line rather than the blocks led by three
			// zeros. It pays as symbol 1 from the three-reel step up.
			if (1 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Two wild sprites here, on reels 4 and 3, with reel 5 as the only one showing
				// symbol 1.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 1, 0, 0, 0, 1 pays 300 + 300 + 400 = 1000, with symb4, symb3 and
				// symb2 drawn wild and symb1 drawn as symbol 1.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reaching this test needs reel 2 to be 1 or 0. For example, 1, 0, 0, 1, 2
					// stops here at 600.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 are 1: 0, 1, 1. The wild on reel 5 gets the wild
			// sprite, and reel 4 decides that the symbol is 1.
			if (0 == walze5scr.valw5p2 && 1 == walze4scr.valw4p1 && 1 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 5 is the wild reel in this pattern, so symb5 gets the wild sprite while
				// symb4 and symb3 show symbol 1.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 1, 1, 5, 1 stops here at 300. The 1 on reel 1 does not count,
				// because reel 2 already broke the run.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// For example, 0, 1, 1, 1, 1 adds 400 here and ends at 1000.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 only on reel 4, with 0 on both sides: 0, 1, 0. Reel 4 alone fixes the
			// symbol for the whole line.
			if (0 == walze5scr.valw5p2 && 1 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 1, 0, 0, 7 adds 300 for 600 and then dims only Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 1 may show 0 or 1. For example, 0, 1, 0, 1, 0 totals 300 + 300 + 400 =
					// 1000.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						GameState.newwin = checked(GameState.newwin + 400);
						Line1Pad1.renderer.material = line1normMaterial;
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 first appears on reel 3 after two zeros: 0, 0, 1. This is the last pattern
			// in which reels 5 to 3 alone name the symbol.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 1 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 1, 0, 0 pays 1000, with the wild sprite on every reel except
				// reel 3.
				if ((0 == walze2scr.valw2p1) || (1 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 1 is the last reel in the run, so after this test the line's pay is
					// final for symbol 1.
					if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (1 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are all 0 and reel 2 shows 1. Three zeros with no symbol behind them
			// pay nothing on their own, so the symbol comes from reel 2 and the win starts at four
			// reels. The condition needs reel 2 to be exactly 1. A 0 there falls through to the
			// block led by four zeros or to the all-zero block.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 1 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 sets the wins led by three zeros apart from the 2 used above. In this
				// method, only its difference from 2000 is ever read.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the four-reel total of the earlier symbol 1 blocks (300 + 300). Four
				// symbol 1s therefore pay the same wherever the zeros fall.
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				// Reel 2 is part of the win from the start here, so its animation and pad are
				// switched on unconditionally, unlike in the earlier patterns.
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only reel 1 is left to test. For example, 0, 0, 0, 1, 0 adds 400 for 1000, while
				// 0, 0, 0, 1, 6 stays at 600 with Line1Pad1 dimmed.
				if ((0 == walze1scr.valw1p2) || (1 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 400);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (1 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are all 0 and reel 1 is 1, so the symbol appears only at the far left.
			// No reel is left to test, so the full five-reel pay is added at once and all five
			// pads and animations switch on.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 1 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				// This is also a zero-led win, so it takes 201 rather than 2, even though all five
				// reels are settled.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000 is the same five-reel total for symbol 1 as in the other patterns (300 +
				// 300 + 400).
				GameState.newwin = checked(GameState.newwin + 1000);
			}
			// The symbol 2 blocks repeat the symbol 1 layout with symb2spriteMaterial, symb2snd
			// and lower pays. They add 225 for three reels, another 225 for reel 2 and 300 for
			// reel 1, giving 225, 450 or 750. This one is 2, 2, 2.
			if (2 == walze5scr.valw5p2 && 2 == walze4scr.valw4p1 && 2 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 is the three-reel pay for symbol 2. Adding 225 and then 300 gives 450 for
				// four reels and 750 for five.
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Reel 2 may show 2 or 0. For example, 2, 2, 2, 0, 2 goes through both steps: 225
				// + 225 + 300 = 750.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// Reel 1 adds 300 for symbol 2. For example, 2, 2, 2, 2, 4 stops before this
					// add at 450, with Line1Pad1 dimmed.
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 with a 0 on reel 3: 2, 2, 0. It pays exactly like 2, 2, 2, with the wild
			// sprite on reel 3.
			if (2 == walze5scr.valw5p2 && 2 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 2, 2, 0, 2, 1 reaches 450. Reel 1 shows 1, which is neither 2 nor
				// 0, so Line1Pad1 is dimmed.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// A 0 on reel 1 counts as 2 here. For example, 2, 2, 0, 0, 0 pays the full
					// 750.
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 with a 0 on reel 4: 2, 0, 2.
			if (2 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 2 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 2, 0, 2, 3, 2 stops at 225. The 3 on reel 2 ends the run before
				// reel 1 is looked at, even though reel 1 shows 2.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 2, and reels 4 and 3 are 0: 2, 0, 0. A real symbol on reel
			// 5 makes symbol 2 the paying symbol.
			if (2 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 2, 0, 0, 0, 2 adds 225 here and 300 at reel 1, for 750.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 2: 0, 2, 2.
			if (0 == walze5scr.valw5p2 && 2 == walze4scr.valw4p1 && 2 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 2, 2, 2, 0 ends at 750, with reels 5 and 1 drawn wild.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 only on reel 4: 0, 2, 0.
			if (0 == walze5scr.valw5p2 && 2 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 2, 0, 8, 2 stays at 225 and dims both leftmost pads.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 first appears on reel 3 after two zeros: 0, 0, 2.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 2 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 2, 2, 3 reaches 450 and then fails at reel 1.
				if ((0 == walze2scr.valw2p1) || (2 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						GameState.newwin = checked(GameState.newwin + 300);
						Line1Pad1.renderer.material = line1normMaterial;
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (2 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 2. The four-reel pay of 450 is added at once,
			// the same as 225 + 225 in the blocks led by a real symbol.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 2 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 450);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 2, 0 adds 300 for 750, while 0, 0, 0, 2, 5 stays at 450.
				if ((0 == walze1scr.valw1p2) || (2 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (2 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 2. The five-reel total of 750 is added in one step.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 2 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 750);
			}
			// The symbol 3 blocks use symb3spriteMaterial and symb3snd. They add 150 for three
			// reels, 150 for reel 2 and 200 for reel 1, giving 150, 300 or 500. This one is 3, 3,
			// 3.
			if (3 == walze5scr.valw5p2 && 3 == walze4scr.valw4p1 && 3 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 is the three-reel pay for symbol 3, half the 300 of symbol 1.
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 3, 3, 3, 0, 3 adds 150 here and 200 at reel 1, for 500.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					// Reel 1 adds 200 for symbol 3. For example, 3, 3, 3, 3, 1 stops at 300 with
					// Line1Pad1 dimmed.
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 with reel 3 as 0: 3, 3, 0.
			if (3 == walze5scr.valw5p2 && 3 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 3, 3, 0, 6, 0 stays at 150, since reel 2 shows neither 3 nor 0.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 with a 0 on reel 4: 3, 0, 3.
			if (3 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 3 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 3, 0, 3, 3, 3 ends at 500, with only reel 4 drawn wild.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 3, and reels 4 and 3 are 0: 3, 0, 0.
			if (3 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 3, 0, 0, 0, 0 passes both steps for 500, with reels 4 to 1 drawn
				// wild.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 3: 0, 3, 3.
			if (0 == walze5scr.valw5p2 && 3 == walze4scr.valw4p1 && 3 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 3, 3, 3, 2 reaches 300 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 only on reel 4: 0, 3, 0.
			if (0 == walze5scr.valw5p2 && 3 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 3, 0, 0, 3 totals 150 + 150 + 200 = 500.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 first appears on reel 3: 0, 0, 3.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 3 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 3, 4, 3 stops at 150, with both leftmost pads dimmed.
				if ((0 == walze2scr.valw2p1) || (3 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (3 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 3. The four-reel pay of 300 is added at once
			// (150 + 150).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 3 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 3, 3 adds 200 for 500, while 0, 0, 0, 3, 8 stays at 300.
				if ((0 == walze1scr.valw1p2) || (3 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 200);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (3 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 3. The full 500 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 3 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 500);
			}
			// The symbol 4 blocks use symb4spriteMaterial and symb4snd. They add 75 for three
			// reels, 75 for reel 2 and 100 for reel 1, giving 75, 150 or 250. This one is 4, 4, 4.
			if (4 == walze5scr.valw5p2 && 4 == walze4scr.valw4p1 && 4 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 4, 4, 4, 0, 4 totals 75 + 75 + 100 = 250.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					// Reel 1 adds 100 for symbol 4. For example, 4, 4, 4, 4, 7 ends at 150.
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 with reel 3 as 0: 4, 4, 0.
			if (4 == walze5scr.valw5p2 && 4 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 4, 4, 0, 1, 4 stays at 75, because reel 2 broke the run.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 with a 0 on reel 4: 4, 0, 4.
			if (4 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 4 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 4, 0, 4, 0, 0 ends at 250, with three wild sprites on reels 4, 2
				// and 1.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 4, and reels 4 and 3 are 0: 4, 0, 0.
			if (4 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 4, 0, 0, 4, 6 reaches 150 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 4: 0, 4, 4.
			if (0 == walze5scr.valw5p2 && 4 == walze4scr.valw4p1 && 4 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 4, 4, 0, 4 adds 75 here and 100 at reel 1, for 250.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 only on reel 4: 0, 4, 0.
			if (0 == walze5scr.valw5p2 && 4 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 4, 0, 5, 0 stays at 75.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 first appears on reel 3: 0, 0, 4.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 4 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 4, 4, 4 ends at 250.
				if ((0 == walze2scr.valw2p1) || (4 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (4 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 4. The four-reel pay of 150 is added at once (75
			// + 75).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 4 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 4, 0 adds 100 for 250, while 0, 0, 0, 4, 2 stays at 150.
				if ((0 == walze1scr.valw1p2) || (4 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 100);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (4 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 4. The full 250 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 4 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 250);
			}
			// The symbol 5 blocks use symb5spriteMaterial and symb5snd. They add 36 for three
			// reels, 36 for reel 2 and 48 for reel 1, giving 36, 72 or 120. This one is 5, 5, 5.
			if (5 == walze5scr.valw5p2 && 5 == walze4scr.valw4p1 && 5 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 5, 5, 5, 5, 5 totals 36 + 36 + 48 = 120.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					// Reel 1 adds 48 for symbol 5. For example, 5, 5, 5, 0, 3 stops at 72.
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 with reel 3 as 0: 5, 5, 0.
			if (5 == walze5scr.valw5p2 && 5 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 5, 5, 0, 0, 5 ends at 120, with reels 3 and 2 drawn wild.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 with a 0 on reel 4: 5, 0, 5.
			if (5 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 5 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 5, 0, 5, 2, 5 stays at 36 and dims both leftmost pads.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 5, and reels 4 and 3 are 0: 5, 0, 0.
			if (5 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 5, 0, 0, 5, 0 totals 120.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 5: 0, 5, 5.
			if (0 == walze5scr.valw5p2 && 5 == walze4scr.valw4p1 && 5 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 5, 5, 5, 6 reaches 72 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 only on reel 4: 0, 5, 0.
			if (0 == walze5scr.valw5p2 && 5 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 5, 0, 0, 0 ends at 120, with four wild sprites around reel 4.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 first appears on reel 3: 0, 0, 5.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 5 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 5, 7, 0 stays at 36.
				if ((0 == walze2scr.valw2p1) || (5 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (5 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 5. The four-reel pay of 72 is added at once (36
			// + 36).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 5 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 72);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 5, 5 adds 48 for 120, while 0, 0, 0, 5, 1 stays at 72.
				if ((0 == walze1scr.valw1p2) || (5 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 48);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (5 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 5. The full 120 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 5 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 120);
			}
			// The symbol 6 blocks use symb6spriteMaterial and symb6snd. They add 30 for three
			// reels, 30 for reel 2 and 40 for reel 1, giving 30, 60 or 100. Symbols 7 and 8 use
			// the same amounts. This one is 6, 6, 6.
			if (6 == walze5scr.valw5p2 && 6 == walze4scr.valw4p1 && 6 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 6, 6, 6, 0, 6 totals 30 + 30 + 40 = 100.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					// Reel 1 adds 40 for symbol 6. For example, 6, 6, 6, 6, 8 ends at 60.
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 with reel 3 as 0: 6, 6, 0.
			if (6 == walze5scr.valw5p2 && 6 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 6, 6, 0, 4, 6 stays at 30.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 with a 0 on reel 4: 6, 0, 6.
			if (6 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 6 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 6, 0, 6, 6, 0 ends at 100.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 6, and reels 4 and 3 are 0: 6, 0, 0.
			if (6 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 6, 0, 0, 0, 3 reaches 60 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 6: 0, 6, 6.
			if (0 == walze5scr.valw5p2 && 6 == walze4scr.valw4p1 && 6 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 6, 6, 6, 6 totals 100, with only reel 5 drawn wild.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 only on reel 4: 0, 6, 0.
			if (0 == walze5scr.valw5p2 && 6 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 6, 0, 1, 0 stays at 30, since reel 2 broke the run.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 first appears on reel 3: 0, 0, 6.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 6 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 6, 0, 6 ends at 100.
				if ((0 == walze2scr.valw2p1) || (6 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (6 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 6. The four-reel pay of 60 is added at once (30
			// + 30).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 6 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 6, 0 adds 40 for 100, while 0, 0, 0, 6, 7 stays at 60.
				if ((0 == walze1scr.valw1p2) || (6 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (6 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 6. The full 100 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 6 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// The symbol 7 blocks use symb7spriteMaterial and symb7snd, with the same 30, 60 and
			// 100 totals as symbol 6. This one is 7, 7, 7.
			if (7 == walze5scr.valw5p2 && 7 == walze4scr.valw4p1 && 7 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 7, 7, 7, 7, 7 totals 30 + 30 + 40 = 100.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					// Reel 1 adds 40 for symbol 7. For example, 7, 7, 7, 0, 2 ends at 60.
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 with reel 3 as 0: 7, 7, 0.
			if (7 == walze5scr.valw5p2 && 7 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 7, 7, 0, 8, 7 stays at 30, with both leftmost pads dimmed.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 with a 0 on reel 4: 7, 0, 7.
			if (7 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 7 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 7, 0, 7, 0, 7 ends at 100.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 7, and reels 4 and 3 are 0: 7, 0, 0.
			if (7 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 7, 0, 0, 7, 5 reaches 60.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 7: 0, 7, 7.
			if (0 == walze5scr.valw5p2 && 7 == walze4scr.valw4p1 && 7 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 7, 7, 0, 0 ends at 100, with reels 5, 2 and 1 drawn wild.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 only on reel 4: 0, 7, 0.
			if (0 == walze5scr.valw5p2 && 7 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 7, 0, 6, 7 stays at 30.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 first appears on reel 3: 0, 0, 7.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 7 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 7, 7, 1 reaches 60 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (7 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (7 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 7. The four-reel pay of 60 is added at once (30
			// + 30).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 7 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 7, 7 adds 40 for 100, while 0, 0, 0, 7, 3 stays at 60.
				if ((0 == walze1scr.valw1p2) || (7 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (7 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 7. The full 100 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 7 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// The symbol 8 blocks use symb8spriteMaterial and symb8snd, again with the 30, 60 and
			// 100 totals. Symbol 8 is the highest value these blocks test. This one is 8, 8, 8.
			if (8 == walze5scr.valw5p2 && 8 == walze4scr.valw4p1 && 8 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 8, 8, 8, 0, 8 totals 30 + 30 + 40 = 100.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					// Reel 1 adds 40 for symbol 8. For example, 8, 8, 8, 8, 4 ends at 60.
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 with reel 3 as 0: 8, 8, 0.
			if (8 == walze5scr.valw5p2 && 8 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 8, 8, 0, 2, 0 stays at 30.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 with a 0 on reel 4: 8, 0, 8.
			if (8 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 8 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 8, 0, 8, 8, 8 ends at 100.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only reel 5 holds symbol 8, and reels 4 and 3 are 0: 8, 0, 0.
			if (8 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 8, 0, 0, 0, 1 reaches 60 and then dims Line1Pad1.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reel 5 is 0 and reels 4 and 3 show 8: 0, 8, 8.
			if (0 == walze5scr.valw5p2 && 8 == walze4scr.valw4p1 && 8 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Here newwin rises before Line1Pad2 changes. The two steps are independent, so
				// the result is the same as in the other blocks. For example, 0, 8, 8, 8, 0 ends
				// at 100.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					GameState.newwin = checked(GameState.newwin + 30);
					Line1Pad2.renderer.material = line1normMaterial;
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 only on reel 4: 0, 8, 0.
			if (0 == walze5scr.valw5p2 && 8 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 8, 0, 3, 8 stays at 30.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 first appears on reel 3: 0, 0, 8.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 8 == walze3scr.valw3p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 8, 0, 0 ends at 100, with every reel but reel 3 drawn wild.
				if ((0 == walze2scr.valw2p1) || (8 == walze2scr.valw2p1)) {
					StartCoroutine_Auto(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (0 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze2scr.valw2p1) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
						StartCoroutine_Auto(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (0 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (8 == walze1scr.valw1p2) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are 0 and reel 2 shows 8. The four-reel pay of 60 is added at once (30
			// + 30).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 8 == walze2scr.valw2p1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 0, 0, 8, 0 adds 40 for 100, while 0, 0, 0, 8, 6 stays at 60.
				if ((0 == walze1scr.valw1p2) || (8 == walze1scr.valw1p2)) {
					StartCoroutine_Auto(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (0 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (8 == walze1scr.valw1p2) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 2 are 0 and reel 1 is 8. The full 100 is added at once.
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 8 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// All five reels are 0. Every block above needs some reel to show 1 to 8, so only this
			// block can match. It pays 2000, twice the best five-reel total of a real symbol (1000
			// for symbol 1).
			if (0 == walze5scr.valw5p2 && 0 == walze4scr.valw4p1 && 0 == walze3scr.valw3p2 && 0 == walze2scr.valw2p1 && 0 == walze1scr.valw1p2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Unlike the blocks above, a zero here is drawn with symb0spriteMaterial rather
				// than the wild sprite, on all five reels and on dumminfo.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 2000);
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
			}
		} else {
			// The help path waits 0.1 seconds of scaled game time before handing off. newwin is
			// still 0 and linecheck is still 2000 at this point.
			yield return new UnityEngine.WaitForSeconds(0.1f);
			// The reels are not scored on this path; pause_line01rtl scores them once help closes,
			// and this method ends here.
			StartCoroutine_Auto(pause_line01rtl());
			// yield break skips both end checks. Neither checksymb0l15rtl nor winpres runs on this
			// path, even though linecheck reads 2000.
			yield break;
		}
		// linecheck is still 2000 when no block matched, so checksymb0l15rtl runs.
		if (2000 == initscript.linecheck) {
			// For example, 1, 2, 1 on reels 5, 4, 3 matches no block: reel 4 is neither 1 nor 0
			// for symbol 1, and reel 5 is neither 2 nor 0 for symbol 2. linecheck therefore stays
			// 2000.
			checksymb0l15rtl();
		}
		// winpres runs only when some block paid. For example, 1, 1, 1, 3 on reels 5 to 2 leaves
		// newwin at 300, so winpres is called. No match leaves newwin at 0, and winpres is
		// skipped.
		if (0 < GameState.newwin) {
			winpres();
		}
	}
}
