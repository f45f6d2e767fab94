/*
 * Checks one row across five reels, left to right, for a winning run. It reads the symbol code
 * each reel controller (walze1scr to walze5scr) reports at its p1 position, and code 0 counts as a
 * wild for any symbol from 1 to 8. checkline02 clears GameState.newwin, then tests a long series
 * of patterns whose conditions exclude one another, so at most one test can be true. The matching
 * block adds its payout, redraws the symbol objects and line markers, starts the blink and
 * per-reel animation coroutines, and plays that symbol's clip. initscript.linecheck records the
 * result: 2000 means nothing paid, 2 means a win whose first real symbol sits on reels 1 to 3 (or
 * the all-wild line), and 201 means a win where reels 1 to 3 are all wild. When nothing paid,
 * control moves on to checkline02rtl, checkline3scr.checkline03 or the scatter check, and any
 * positive total is passed to winpres.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline2 : MonoBehaviour
{
	/// <summary>
	/// Runs as a coroutine, so it has to be started through StartCoroutine. Its only yield is in
	/// the paused branch near the end. When helpaktiv is 0 the whole evaluation, including the
	/// hand-off at the end, finishes in the step where it starts.
	/// </summary>
	public virtual IEnumerator checkline02()
	{
		// sidepay and initscript.lineside are both set to 1 before the helpaktiv test. They
		// therefore hold 1 after every call, including calls that take the paused path and read no
		// reels.
		sidepay = 1;
		initscript.lineside = 1;
		// newwin is cleared on every entry, so the total tested at the end comes only from this
		// call. The checked additions below also start from zero, and the largest single block
		// adds 2000.
		GameState.newwin = 0;
		// The reels are read only while helpaktiv is 0. Any other value skips every pattern and
		// goes to the else branch at the end, which waits and then starts pause_line01 without
		// paying anything.
		if (GameState.helpaktiv == 0)
		{
			// 2000 is the "nothing paid" marker. Every paying block below overwrites it with 2 or
			// 201, and the hand-off test at the bottom only chains onward while it is still 2000.
			initscript.linecheck = 2000;
			// Three real 1s, no wild. Every three-reel block follows this shape: pay the
			// three-reel amount, try reel 4, and try reel 5 only if reel 4 continued. For symbol 1
			// the steps are 300, +300 and +400, so (1,1,1,1,1) totals 1000, (1,1,1,0,3) totals 600
			// and (1,1,1,6,1) stays at 300.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
			{
				// Each paying block starts the blink coroutine once, as its first action. When no
				// pattern matches, no blink is started by this method.
				StartCoroutine(blinkwl01p1());
				// 2 marks a win whose leading real symbol lies on reels 1 to 3. Setting it also
				// removes the 2000 marker, so the hand-off at the end does not run.
				initscript.linecheck = 2;
				// The three leading symbol objects take symbol 1's sprite. In the wild variants
				// below, any of these positions holding 0 is drawn with symbwildspriteMaterial
				// instead, so the display shows which reels were substituted.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 in every paying block, including the all-wild one, and this
				// method never sets it back.
				initscript.wline1 = 1;
				// checked makes an overflow throw instead of wrapping around. Since newwin starts
				// at 0 here and the steps for one pattern add at most 2000, the sum stays far
				// below the int limit.
				GameState.newwin = checked(GameState.newwin + 300);
				// Reels 1 to 3 are always part of a three-reel win, so their animations start
				// here. Aniw4p1 and Aniw5p1 start further down, and only if the win reaches those
				// reels.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always gets the material of the paying symbol, never the wild sprite,
				// even when some of the leading reels were wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Markers for reels inside the win get line1normMaterial. Markers for reels past
				// the end of the win get line1inMaterial in the else branches below.
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the clip once through a temporary source at the main
				// camera's position, at GameState.volume. Camera.main has to find a camera, or
				// reading its transform throws.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 continues the run when it shows the same symbol or a wild (0). Any other
				// value ends the win at three reels.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					// Started only after reel 4 is known to be inside the win, so reels outside
					// the win are not animated by this block.
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Four-reel step for symbol 1 adds 300, bringing the line to 600 before reel 5
					// is checked.
					GameState.newwin = checked(GameState.newwin + 300);
					// Only 0 or 1 can reach this point, so exactly one of the two sprite
					// assignments for symb4 runs.
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is checked only inside the reel 4 branch, so a win has to be unbroken
					// from reel 1. A matching reel 5 after a non-matching reel 4 adds nothing.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step for symbol 1 adds 400, the largest of the three steps:
						// 300 + 300 + 400 = 1000.
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 5 broke the run, so its marker gets line1inMaterial. symb5's
						// material is left as it was, because only reels inside the win are
						// redrawn.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reel 4 broke the run, so both trailing markers are set inactive whatever
					// reel 5 shows. For (1,1,1,7,1) the line pays just 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (1,1,0): two 1s with a wild on reel 3. It pays exactly what three real 1s pay, so
			// (1,1,0,0,0) reaches 1000, with wild sprites on reels 3, 4 and 5.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 held the wild, so its object takes the wild sprite while dumminfo below
				// still shows symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Earlier wilds do not limit later ones: with reel 3 already wild, reel 4 can
				// still be 0 or 1 and extend the run.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// (1,1,0,1,x) reaches 600 at this step. Reel 5 then decides whether the line
					// ends at 600 or 1000.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (1,0,1): a wild on reel 2 between two 1s. The amounts are the same as above, so
			// (1,0,1,1,4) pays 300 + 300 = 600 and marker 5 is set inactive.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// The middle reel shows the wild sprite, and the outer two show symbol 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						// Reaching this line means all five reels carry 1 or 0 with a real 1
						// leading, so the pattern totals 1000.
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (1,0,0): one real 1 on reel 1 followed by two wilds still counts as three 1s and
			// pays the 300 base. The leading 1 is what separates it from the all-wild patterns
			// further down, which all start with (0,0,0).
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Both substituted reels, 2 and 3, are drawn with the wild sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// (1,0,0,0,5) stops after this step at 600, because reel 5 is neither 0 nor 1.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,1,1): a wild on reel 1 in front of two 1s. The first real symbol decides what the
			// wild stands for, so (0,1,1,1,1) is paid as five 1s: 1000.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1's object takes the wild sprite, and reels 2 and 3 show symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,1,0): the only real symbol on reels 1 to 3 is the 1 on reel 2. With reel 4 = 1
			// and reel 5 = 2 the line stops at 600.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reels 1 and 3 are both drawn as wilds here.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,1): wilds on reels 1 and 2 and a real 1 on reel 3, the last three-reel pattern
			// for symbol 1. When reels 1 to 3 are all wild, the symbol comes from reel 4 or reel 5
			// instead, in the two blocks that follow.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// (0,0,1,1,7) pays 600 after this step, and marker 5 is set inactive further
					// down.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,1): three leading wilds, with the first real symbol on reel 4. It pays 600 at
			// once, the same as four 1s in the blocks above, and 1000 if reel 5 is 0 or 1.
			// (0,0,0,0,1) is not handled here, because reel 4 must be exactly 1.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 instead of 2 records that reels 1 to 3 were all wild. Like 2, it clears the
				// 2000 marker and so stops the hand-off at the end.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries the real symbol and gets symbol 1's sprite, while reels 1 to 3
				// show wilds.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// One sum for four reels (300 + 300), because reels 1 to 4 are all settled by the
				// condition before reel 5 is checked.
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// Four reels are in the win from the start, so four animations and four markers
				// are switched on together.
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only reel 5 is still open. A 0 or 1 there extends the win and adds 400, for a
				// total of 1000.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 400);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 1)
					{
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// Reel 5 does not match, so the win stays at four reels and 600.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,1): four wilds followed by a 1 on reel 5. The condition settles every reel,
			// so the block has no nested tests and pays the full five-reel amount, 1000, in one
			// step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// All five reels are in the win, so all five animations and all five markers are
				// switched on without any checks.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				// Marked 201, the same as the four-reel wild-led pattern.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 1's sprite. Reels 1 to 4 show wilds.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The same 1000 that (1,1,1,1,1) reaches in three steps.
				GameState.newwin = checked(GameState.newwin + 1000);
			}
			// (2,2,2): symbol 2 pays 225 for three, +225 for the fourth reel and +300 for the
			// fifth. So (2,2,2,2,2) gives 750 and (2,2,2,0,5) gives 450.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 2 is 225, three quarters of symbol 1's base.
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Symbol 2 plays its own clip, symb2snd. Each symbol's blocks play the clip with
				// that symbol's number.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The continuation test now checks for 0 or 2. In each symbol's group the matching
				// code follows the group's symbol.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// 225 more for a fourth reel of symbol 2, making 450.
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Reel 5 is reached only when reel 4 matched, so (2,2,2,3,2) stops at 225.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step for symbol 2: 450 + 300 = 750.
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reel 4 did not carry 0 or 2, so markers 4 and 5 are both set inactive and
					// symb4 and symb5 are left untouched.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (2,2,0): a wild on reel 3. (2,2,0,2,5) pays 225 + 225 = 450 and leaves marker 5
			// inactive.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// The wild on reel 3 gets the wild sprite, not symbol 2's.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (2,0,2): a wild on reel 2. With reel 4 = 0 and reel 5 = 0 the line runs to 750, and
			// symb4 and symb5 both show the wild sprite.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (2,0,0): the 2 on reel 1 is the only real symbol among the first three. If reel 4
			// shows 6, the win ends at 225 and markers 4 and 5 are both set inactive.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,2,2): a leading wild followed by two 2s. (0,2,2,2,0) reaches 750.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,2,0): the 2 on reel 2 decides the symbol. (0,2,0,1,2) pays only 225, because reel
			// 4 has to be 0 or 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,2): two leading wilds, then a 2 on reel 3. (0,0,2,0,2) reaches 750.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,2): the first real symbol is the 2 on reel 4, so the line pays 450 at once
			// and 750 if reel 5 is 0 or 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				// Marked 201 because reels 1 to 3 are all wild.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 is the three- and four-reel steps for symbol 2 added together (225 + 225).
				GameState.newwin = checked(GameState.newwin + 450);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 2 adds the remaining 300.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 2)
					{
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					// Any other reel 5 leaves the win at four reels and 450.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,2): four wilds and a 2 on reel 5 pay the full 750 in one step, with no
			// nested tests.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 5 is the only object drawn with symbol 2's sprite.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 750);
			}
			// (3,3,3): symbol 3 pays 150 for three, +150 for four and +200 for five. Four reels
			// give 300 and five give 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base for three of symbol 3 is 150, half of symbol 1's base.
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 3.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step for symbol 3 adds 150, making 300.
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step: 300 + 200 = 500.
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// If reel 4 is anything but 0 or 3, the win ends at 150 and both trailing
					// markers are set inactive.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (3,3,0): a wild on reel 3. (3,3,0,3,4) pays 150 + 150 = 300, with marker 5 set
			// inactive.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// The wild on reel 3 is drawn with the wild sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (3,0,3): a wild between two 3s. (3,0,3,0,3) runs all the way to 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (3,0,0): one real 3 on reel 1 and two wilds. (3,0,0,5,3) pays only 150, because the
			// 5 on reel 4 breaks the run before reel 5 is checked.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,3,3): a leading wild before two 3s. (0,3,3,3,0) reaches 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,3,0): the 3 on reel 2 is the only real symbol on reels 1 to 3. (0,3,0,0,1) pays
			// 300.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,3): two wilds, then a 3 on reel 3. (0,0,3,3,3) reaches 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,3): three wilds with the first 3 on reel 4 pay 300 at once, and 500 if reel 5
			// is 0 or 3.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 is 150 + 150, the three- and four-reel steps for symbol 3.
				GameState.newwin = checked(GameState.newwin + 300);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 3 adds the last 200.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 200);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 3)
					{
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,3): pays the full 500 in one step and is marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The same total that (3,3,3,3,3) reaches in three steps.
				GameState.newwin = checked(GameState.newwin + 500);
			}
			// (4,4,4): symbol 4 pays 75 for three, +75 for four and +100 for five, giving 150 and
			// 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 4 is 75.
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 4.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step for symbol 4: 75 + 75 = 150.
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step adds 100, making 250.
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (4,4,0): a wild on reel 3. (4,4,0,4,4) reaches 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3's wild gets the wild sprite, while reels 1 and 2 show symbol 4.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (4,0,4): a wild on reel 2. (4,0,4,2,4) pays only 75, because the 2 on reel 4 ends
			// the run.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (4,0,0): a single 4 leads two wilds. (4,0,0,0,6) pays 150: reel 4's wild continues
			// the run and reel 5's 6 ends it.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,4,4): a wild in front of two 4s. (0,4,4,0,0) reaches 250, with symb4 and symb5
			// both drawn as wilds.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,4,0): the 4 on reel 2 decides the symbol. (0,4,0,4,8) pays 150.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,4): two wilds, then a 4 on reel 3. (0,0,4,4,0) reaches 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,4): three wilds with the first 4 on reel 4 pay 150 at once, and 250 if reel 5
			// is 0 or 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 is the three- and four-reel steps for symbol 4 added together.
				GameState.newwin = checked(GameState.newwin + 150);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 4 adds the last 100.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 100);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 4)
					{
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,4): the full 250 in one step, marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 250);
			}
			// (5,5,5): symbol 5 pays 36 for three, +36 for four and +48 for five, giving 72 and
			// 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 5 is 36.
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 5.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step for symbol 5: 36 + 36 = 72.
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step adds 48, making 120.
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (5,5,0): a wild on reel 3. (5,5,0,5,1) pays 72, and marker 5 is set inactive.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (5,0,5): a wild between two 5s. (5,0,5,0,5) reaches 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (5,0,0): one 5 and two wilds. (5,0,0,3,5) stays at 36, because reel 4 breaks the
			// run.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,5,5): a leading wild. (0,5,5,5,5) reaches 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,5,0): the 5 on reel 2 decides the symbol. (0,5,0,0,2) pays 72.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,5): two wilds, then a 5 on reel 3. (0,0,5,5,0) reaches 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,5): three wilds with the first 5 on reel 4 pay 72 at once, and 120 with a 0
			// or 5 on reel 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 is 36 + 36, the three- and four-reel steps for symbol 5.
				GameState.newwin = checked(GameState.newwin + 72);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 5 adds the last 48.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 48);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 5)
					{
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,5): 120 in one step, marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 120);
			}
			// (6,6,6): symbol 6 pays 30 for three, +30 for four and +40 for five, giving 60 and
			// 100. Symbols 7 and 8 below use the same amounts.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 6 is 30.
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 6.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step: 30 + 30 = 60.
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step adds 40, making 100.
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (6,6,0): a wild on reel 3. (6,6,0,6,6) reaches 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (6,0,6): a wild on reel 2. (6,0,6,1,6) stays at 30, because the 1 on reel 4 breaks
			// the run.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (6,0,0): a single 6 leads two wilds. (6,0,0,0,4) pays 60.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,6,6): a leading wild before two 6s. (0,6,6,0,6) reaches 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,6,0): the 6 on reel 2 decides the symbol. (0,6,0,6,3) pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,6): two wilds, then a 6 on reel 3. (0,0,6,2,0) pays only 30: reel 4 breaks the
			// run, so reel 5's wild is never checked.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,6): three wilds with the first 6 on reel 4 pay 60 at once, and 100 with reel
			// 5 at 0 or 6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 is 30 + 30, the three- and four-reel steps for symbol 6.
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 6 adds the last 40.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 6)
					{
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,6): 100 in one step, marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// (7,7,7): symbol 7 has the same amounts as symbol 6, namely 30, +30 and +40, but its
			// own sprite and clip.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 7 is 30.
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 7.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step: 60 in total.
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step: 60 + 40 = 100.
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (7,7,0): a wild on reel 3. (7,7,0,7,5) pays 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (7,0,7): a wild on reel 2. (7,0,7,0,0) reaches 100, with wild sprites on reels 4 and
			// 5.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (7,0,0): one 7 and two wilds. (7,0,0,8,7) stays at 30.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,7,7): a leading wild. (0,7,7,7,7) reaches 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,7,0): the 7 on reel 2 decides the symbol. (0,7,0,0,6) pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,7): two wilds, then a 7 on reel 3. (0,0,7,7,0) reaches 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,7): three wilds with the first 7 on reel 4 pay 60 at once, and 100 with reel
			// 5 at 0 or 7.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the three- and four-reel steps for symbol 7 added together.
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 7 adds the last 40.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 7)
					{
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,7): 100 in one step, marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// (8,8,8): symbol 8 also pays 30, +30 and +40, and is the last real symbol code
			// tested. Reel codes above 8 match no pattern and leave linecheck at 2000.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel base for symbol 8 is 30.
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 8.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// Second step: 60 in total.
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel step: 60 + 40 = 100.
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (8,8,0): a wild on reel 3. (8,8,0,8,8) reaches 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (8,0,8): a wild on reel 2. (8,0,8,4,8) stays at 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (8,0,0): a single 8 leads two wilds. (8,0,0,0,2) pays 60.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,8,8): a leading wild. (0,8,8,0,8) reaches 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,8,0): the 8 on reel 2 decides the symbol. (0,8,0,8,1) pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,8): two wilds, then an 8 on reel 3. (0,0,8,8,8) reaches 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,8): three wilds with the first 8 on reel 4 pay 60 at once, and 100 with reel
			// 5 at 0 or 8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 is 30 + 30, the three- and four-reel steps for symbol 8.
				GameState.newwin = checked(GameState.newwin + 60);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 5 of 0 or 8 adds the last 40.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 8)
					{
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// (0,0,0,0,8): 100 in one step, marked 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// All five reels show 0. No block above can match this: the three-reel patterns need a
			// real symbol among reels 1 to 3, and the wild-led ones need a real symbol on reel 4
			// or 5. It pays a flat 2000, the largest amount in the method, with no extension
			// tests, since every reel is already in the win.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				// Unlike the other wild-led wins, this one is marked 2, not 201.
				initscript.linecheck = 2;
				// This line draws every reel, and dumminfo below, with symb0spriteMaterial instead
				// of the wild sprite, and plays symb0snd.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// The same checked addition, here on a total that starts from 0.
				GameState.newwin = checked(GameState.newwin + 2000);
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// linecheck is still 2000 only when no block above paid, and only then does this
			// method move on to another check. A paying line skips this part and reaches only the
			// winpres call below.
			if (initscript.linecheck == 2000)
			{
				// A paysides value of 1 skips checkline02rtl and moves on to the next check. Any
				// other value starts checkline02rtl instead.
				if (GameState.paysides == 1)
				{
					// When GameState.nrwlines is below 3, the scatter check is started right away.
					// At 3 or more, checkline3scr.checkline03 is started.
					if (GameState.nrwlines < 3)
					{
						// Started through the scatter component's own StartCoroutine, so the
						// coroutine runs on that object, not on this one.
						scatter.StartCoroutine(scatter.checkscatter());
					}
					else
					{
						// Started on checkline3scr, so it runs on that object rather than on this
						// one.
						checkline3scr.StartCoroutine(checkline3scr.checkline03());
					}
				}
				else
				{
					// checkline02rtl is started on this object and runs alongside the rest of this
					// call.
					StartCoroutine(checkline02rtl());
				}
			}
		}
		else
		{
			// The only yield in the method. Control returns to Unity for 0.1 seconds of scaled
			// time, then pause_line01 is started. No reel is read on this path.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(pause_line01());
		}
		// newwin was cleared at entry, so on the reel-reading path this test is true exactly when
		// one of the blocks added a payout. On the paused path it is checked only after the wait.
		if (GameState.newwin > 0)
		{
			// winpres is called directly, not through StartCoroutine, once the matching block has
			// finished adding to newwin.
			winpres();
		}
	}
}
