/*
 * Scores one line of five positions, reading from position 5 toward position 1, and dresses the
 * matched positions for display. checkline04rtl clears the win total and sets a linecheck
 * sentinel, then tests walze5scr down to walze1scr against a long series of fixed value patterns
 * in which 0 matches any value and 1 to 8 each select a symbol with its own material, sound and
 * amounts. A matching pattern repaints the symb and Line1Point objects, starts blinkwl01p1 and the
 * per-position Ani coroutines, plays a sound and adds to GameState.newwin, and the patterns are
 * built so that at most one of them can match in a call. Afterwards checksymb0l4rtl runs when
 * nothing matched and winpres runs when an amount was added, while help mode hands over to
 * pause_line01rtl instead.
 */
using UnityEngine;
using System.Collections;

public partial class checkline4 : MonoBehaviour {
	/// <summary>
	/// As a C# iterator, none of this body runs until the returned enumerator is advanced, normally
	/// through StartCoroutine; calling the method on its own without that does nothing. Outside
	/// help mode there is no yield at all, so the whole test, including the closing checksymb0l4rtl
	/// and winpres calls, completes on the first step. Position 5 is read first, and positions 2
	/// and 1 are only looked at once positions 5, 4 and 3 have already formed a run.
	/// </summary>
	public virtual IEnumerator checkline04rtl() {
		// Set before the helpaktiv test, so it reads 2 after this call whichever branch runs, the
		// help branch included.
		sidepay = 2;
		// Cleared first because every matching block only adds to it. Since at most one block can
		// match, the final value is that one block's total, for example 300 + 300 + 400 = 1000 for
		// the value 1 in all five positions, or 0 when no block matched.
		GameState.newwin = 0;
		// Like sidepay, assigned before the help test and therefore set on both branches.
		initscript.lineside = 2;
		// 2000 means no block has matched yet: every matching block overwrites it with 2 or 201,
		// and the test after the blocks calls checksymb0l4rtl only when it still reads 2000. A new
		// block must overwrite it as well, or a winning line would also trigger that fallback.
		initscript.linecheck = 2000;
		// Scoring happens only when helpaktiv is 0; any other value, not only 1, takes the else
		// branch at the end of the method.
		if(GameState.helpaktiv == 0)
		{ 
			// Layout shared by all eight symbol values: seven blocks cover positions 5, 4 and 3
			// holding the value or 0 in every mix except three zeros, then one block takes the
			// value from position 2 after three zeros, then one takes it from position 1 after
			// four. This block is the value 1 in positions 5, 4 and 3. Those three pay 300,
			// position 2 with 1 or 0 adds 300, and position 1 with 1 or 0 then adds 400, giving
			// 300, 600 or 1000.
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p2 == 1)
			{
				// Started before linecheck and newwin change. StartCoroutine runs a coroutine up
				// to its first yield straight away, so whatever blinkwl01p1 does before yielding
				// still sees linecheck at 2000 and newwin without this block's amount.
				StartCoroutine(blinkwl01p1());
				// 2 is used by every block whose positions 5, 4 and 3 are not all 0, and also by
				// the five-zero block; the blocks that take their value from position 2 or 1 after
				// three zeros use 201. Either value stops the checksymb0l4rtl fallback at the end.
				initscript.linecheck = 2;
				// Each position in the run is painted from its own value: a 1 gets
				// symb1spriteMaterial and a 0 gets symbwildspriteMaterial, which is why the six
				// sibling blocks below differ only in which of symb5, symb4 and symb3 receive the
				// wild material.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Set by every matching block; nothing in this method sets it back to 0, so after
				// a win it stays 1 until something else clears it.
				initscript.wline1 = 1;
				// Amount for a three-position run of 1; it is the same whether none, one or two of
				// those three positions read 0.
				GameState.newwin += 300;
				// Only positions already in the run get an Ani coroutine here; Aniw2p1 and Aniw1p1
				// start further down only when positions 2 and 1 extend the run.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo gets the block's symbol material, symb1 here, not the wild material,
				// even when some positions in the run read 0.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Positions in the run get line1normMaterial; the else branches below give
				// line1inMaterial to the positions after the point where the run breaks.
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// The clip follows the block's symbol, symb1snd here, and plays at the main
				// camera's position with GameState.volume. As only one block can match, at most
				// one clip plays per call.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends the run only when it reads the run's value or 0. Any other
				// value ends the run at three and skips position 1 entirely, so a 1 in position 1
				// behind a broken position 2 never pays.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					// The two tests exclude each other, so once position 2 has matched exactly one
					// material is set for symb2.
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Position 1 is tested only inside the position 2 match. 1 or 0 completes the
					// run at five and adds 400, the largest single step for this value, so the
					// full line totals 1000.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Run stops at four: only Line1Point1 gets line1inMaterial, and symb1
						// keeps the material it had before this call because nothing here assigns
						// it.
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run stops at three: Line1Point2 and Line1Point1 get line1inMaterial, and
					// symb2 and symb1 keep their earlier materials because nothing in this branch
					// assigns them.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 1 in positions 5 and 4 with 0 in position 3. The 0 counts as a 1 and adds
			// nothing extra, so this block pays the same 300, 600 or 1000 as the block above.
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Position 3 is read through walze3scr.valw3p2, while every other position uses
				// its p1 field; all the conditions in this method keep that split, so any edit to
				// them has to keep it too.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Same extension rule as above. For example positions 5 to 1 reading 1, 1, 0, 0,
				// 3: position 2's 0 adds 300, position 1's 3 fails, giving 600 and a
				// line1inMaterial Line1Point1.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// Position 1 is reached only through position 2; for example 1, 1, 0, 1, 0
					// ends at 300 + 300 + 400 = 1000 with symb1 shown wild.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 1 with 0 in position 4. For example 1, 0, 1, 1, 1 matches here, then positions
			// 2 and 1 both extend it for 300 + 300 + 400 = 1000.
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Position 4 reads 0 in this block, so it shows the wild material while positions
				// 5 and 3 show 1.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example 1, 0, 1, 2, 1: position 2 reads 2, which is neither 1 nor 0, so
				// newwin stays at 300 and both trailing markers turn line1inMaterial even though
				// position 1 holds a 1.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// For example 1, 0, 1, 0, 1 adds the final 400 for 1000, with symb2 shown wild
					// and symb1 shown as 1.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						Line1Point1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 1 in position 5 only, with 0 in positions 4 and 3. Position 5 alone supplies
			// the value, so this is still a run of 1 and pays on the 300, 600, 1000 scale.
			if(walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example 1, 0, 0, 0, 0 runs through both remaining zeros for 300 + 300 + 400
				// = 1000 and paints symb2 and symb1 wild. It never reaches the five-zero block's
				// 2000, because position 5 is 1.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// For example 1, 0, 0, 1, 6 stops here with 600, since 6 is neither 1 nor 0.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 1 in positions 4 and 3. A leading 0 still pays at the rate of
			// 1, and linecheck is 2 here; 201 is kept for runs whose positions 5, 4 and 3 are all
			// 0.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Position 5 reads 0 in this block, hence the wild material on symb5.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 1, 1, 1, 4 extends through position 2 for 600, then stops because
				// position 1 reads 4.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// For example 0, 1, 1, 0, 1 completes the run for 1000, with symb5 and symb2
					// shown wild.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3 around a 1 in position 4. For example 0, 1, 0, 5, 1 pays only
			// the base 300: position 2's 5 ends the run before position 1 is looked at.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 1, 0, 0, 0 passes here and at position 1, paying 1000 with four
				// of the five positions painted wild.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 1 in position 3: the last of the seven three-position
			// mixes for 1. With three zeros the value has to come from position 2 or 1, which the
			// next two blocks handle.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 1, 0, 1 pays 300 + 300 + 400 = 1000, with symb2 shown wild and
				// symb1 shown as 1.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 1)
					{
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// For example 0, 0, 1, 1, 2 stops at 600 with Line1Point1 in line1inMaterial.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 1)
						{
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5, 4 and 3 all 0, so the run's value comes from position 2, which must be
			// exactly 1; a 0 there belongs to the five-position block below. The four positions
			// pay 600 at once, the same as a natural four-position run of 1, and position 1 can
			// add 400.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 rather than 2 sets apart runs whose first three positions are all 0; like 2,
				// it also stops the checksymb0l4rtl fallback.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Always the symbol material here, since this block's condition requires position
				// 2 to be 1.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// Aniw2p1 starts together with the first three because position 2 is already part
				// of the run when this block matches.
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only position 1 remains. 1 or 0 gives 600 + 400 = 1000; any other value leaves
				// 600 and turns Line1Point1 to line1inMaterial.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 1)
					{
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 and value 1 in position 1: all five positions form the run.
			// The block pays 1000 in one step, equal to five natural 1s, and sets linecheck to
			// 201.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 1)
			{
				// Unlike the blocks above, every coroutine and marker is set up first and
				// linecheck, wline1 and newwin come last. Because StartCoroutine runs each
				// coroutine to its first yield at once, all six start while linecheck is still
				// 2000 and newwin is still 0.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position 1 carries the value; positions 5 to 2 show the wild material.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000 against the 2000 of five zeros at the end: a single 1 in position 1 halves
				// the five-position amount compared with the line that is 0 throughout.
				GameState.newwin += 1000;
			}
			// Value 2 repeats the layout of value 1 with smaller amounts: 225 for three positions,
			// +225 for position 2 and +300 for position 1, totals 225, 450 and 750. Sound and
			// dumminfo switch to symb2snd and symb2spriteMaterial, and the position tests compare
			// with 2 instead of 1.
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 2 must now read 2 or 0. A 1 there ends a run of 2, since 0 is the only
				// value that matches every symbol.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// Position 1 with 2 or 0 adds 300; for example 2, 2, 2, 0, 2 gives 225 + 225 +
					// 300 = 750.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Run of 2 stopped at four, for example 2, 2, 2, 2, 1: newwin holds 450.
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of 2 stopped at three, for example 2, 2, 2, 3, 2: newwin holds 225 and
					// position 1 is never tested.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 2 in positions 5 and 4, 0 in position 3. For example 2, 2, 0, 2, 6 pays 225 +
			// 225 = 450.
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// A 0 here always passes, whatever the run's value; for example 2, 2, 0, 0, 2
				// gives 750.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// Position 1 adds 300 here too; 2, 2, 0, 0, 0 reaches 750 with symb3, symb2
					// and symb1 all shown wild.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 2 with 0 in position 4, still on the 225, 450, 750 scale; for example 2, 0, 2,
			// 0, 0 reaches 750 with symb4, symb2 and symb1 shown wild.
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example 2, 0, 2, 5, 2 stops at 225 and leaves symb2 and symb1 as they were.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 2 in position 5 only, 0 in positions 4 and 3. For example 2, 0, 0, 1, 2 stops
			// at three for 225, because position 2's 1 is neither 2 nor 0.
			if(walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// For example 2, 0, 0, 2, 2 reaches 750.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 2 in positions 4 and 3; linecheck is still 2 because a 0 in
			// position 5 alone does not make a three-zero start.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 2, 2, 0, 1 passes position 2 for 450 and fails at position 1.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 2 in position 4. For example 0, 2, 0, 2, 7 pays 450.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 2, 0, 0, 2 passes both remaining tests for 750.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 2 in position 3. For example 0, 0, 2, 0, 0 runs all
			// five for 225 + 225 + 300 = 750, not the 2000 of five zeros, because position 3 is 2.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 2, 3, 0 stops at 225 even though position 1 reads 0, because
				// position 2 already broke the run.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 2)
					{
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 2)
						{
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 2 in position 2: the block opens at 450, the
			// four-position amount for 2, and position 1 with 2 or 0 raises it to 750.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 450;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 2, 8 stays at 450 and turns Line1Point1 to line1inMaterial;
				// 0, 0, 0, 2, 0 reaches 750.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 2)
					{
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 2 in position 1: the whole line pays 750 in one
			// step and linecheck becomes 201.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// Equal to the 225 + 225 + 300 of five natural 2s, so a leading run of zeros
				// neither raises nor lowers the amount.
				GameState.newwin += 750;
			}
			// Value 3 follows the same layout: 150 for three positions, +150 for position 2 and
			// +200 for position 1, totals 150, 300 and 500, with symb3snd and symb3spriteMaterial.
			// As with 1 and 2, the position 1 step is the largest of the three steps.
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 3 on 3 or 0; for example 3, 3, 3, 4, 3 stops at 150.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					// Position 1's step adds 200, so five natural 3s total 500.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Stops at four, for example 3, 3, 3, 3, 7: newwin holds 300.
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Stops at three, for example 3, 3, 3, 8, 3: newwin holds 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 3 in positions 5 and 4, 0 in position 3. For example 3, 3, 0, 3, 1 pays 150 +
			// 150 = 300.
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// For example 3, 3, 0, 0, 3 extends to five for 500.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 3 with 0 in position 4. For example 3, 0, 3, 3, 0 pays 150 + 150 + 200 = 500,
			// with symb4 and symb1 shown wild.
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// For example 3, 0, 3, 4, 0 stops at 150.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 3 in position 5 only, 0 in positions 4 and 3; for example 3, 0, 0, 0, 5 pays
			// 300.
			if(walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					// For example 3, 0, 0, 3, 1 stops here with 300.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 3 in positions 4 and 3. For example 0, 3, 3, 6, 3 pays 150,
			// since position 2's 6 ends the run.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					// For example 0, 3, 3, 3, 0 reaches 500.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 3 in position 4, on the same 150, 300, 500 scale.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 3, 0, 2, 3 stops at 150: a run of 3 does not accept a 2 in
				// position 2.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 3 in position 3. For example 0, 0, 3, 3, 3 pays 500.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 3)
					{
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					// For example 0, 0, 3, 0, 5 stops here with 300.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 3)
						{
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 3 in position 2: opens at 300, and position 1 with 3
			// or 0 raises it to 500.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 200;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 3)
					{
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					// For example 0, 0, 0, 3, 2: position 1 fails and newwin stays at 300.
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 3 in position 1: pays 500 in one step and sets
			// linecheck to 201.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 500;
			}
			// Value 4: 75 for three positions, +75 for position 2 and +100 for position 1, totals
			// 75, 150 and 250, with symb4snd and symb4spriteMaterial.
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 4 on 4 or 0; for example 4, 4, 4, 0, 4 reaches 250.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					// Position 1 adds 100; 4, 4, 4, 4, 4 totals 250.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// For example 4, 4, 4, 4, 8 stops at four for 150.
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 4 in positions 5 and 4, 0 in position 3. For example 4, 4, 0, 0, 1 pays 75 +
			// 75 = 150.
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// For example 4, 4, 0, 6, 4 stops at 75.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 4 with 0 in position 4; for example 4, 0, 4, 2, 4 pays only 75.
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					// For example 4, 0, 4, 4, 4 reaches 250.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 4 in position 5 only, 0 in positions 4 and 3; for example 4, 0, 0, 4, 0 pays
			// 250.
			if(walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// For example 4, 0, 0, 3, 4 stops at 75.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 4 in positions 4 and 3. A 0 in position 5 never changes the
			// amount compared with a 4 there.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					// For example 0, 4, 4, 0, 7 stops at 150.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 4 in position 4; for example 0, 4, 0, 4, 3 pays 150.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 4 in position 3; for example 0, 0, 4, 5, 4 pays 75.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 4)
					{
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					// For example 0, 0, 4, 0, 4 reaches 250.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 4)
						{
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 4 in position 2: opens at 150, and position 1 with 4
			// or 0 raises it to 250.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 4, 1 stays at 150.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 100;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 4)
					{
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 4 in position 1: 250 in one step.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 250;
			}
			// Value 5: 36 for three positions, +36 for position 2 and +48 for position 1, totals
			// 36, 72 and 120, with symb5snd and symb5spriteMaterial.
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 5 on 5 or 0; for example 5, 5, 5, 1, 5 stops at 36.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					// Position 1 adds 48, so five natural 5s total 120.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// For example 5, 5, 5, 5, 6 stops at 72.
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 5 in positions 5 and 4, 0 in position 3; for example 5, 5, 0, 5, 0 pays 120.
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// For example 5, 5, 0, 2, 5 stops at 36.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 5 with 0 in position 4; for example 5, 0, 5, 0, 2 pays 72.
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					// For example 5, 0, 5, 5, 5 reaches 120.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 5 in position 5 only, 0 in positions 4 and 3; for example 5, 0, 0, 0, 1 pays
			// 72.
			if(walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 5 in positions 4 and 3; for example 0, 5, 5, 5, 5 pays 120.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 5, 5, 4, 5 stops at 36.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 5 in position 4; for example 0, 5, 0, 8, 5 pays 36.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					// For example 0, 5, 0, 5, 0 reaches 120.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 5 in position 3; for example 0, 0, 5, 5, 3 pays 72.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 5)
					{
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 5)
						{
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 5 in position 2: opens at 72, and position 1 with 5
			// or 0 raises it to 120.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 5, 0 reaches 120; with 2 in position 1 it stays at 72.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 48;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 5)
					{
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 5 in position 1: 120 in one step.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 120;
			}
			// Value 6: 30 for three positions, +30 for position 2 and +40 for position 1, totals
			// 30, 60 and 100, with symb6snd and symb6spriteMaterial. Values 7 and 8 below use the
			// same amounts with their own sounds and materials.
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 6 on 6 or 0; for example 6, 6, 6, 7, 6 stops at 30.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					// Position 1 adds 40, so 6, 6, 6, 0, 6 totals 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 6 in positions 5 and 4, 0 in position 3; for example 6, 6, 0, 6, 6 pays 100.
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// For example 6, 6, 0, 1, 6 stops at 30.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 6 with 0 in position 4; for example 6, 0, 6, 0, 1 pays 60.
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					// For example 6, 0, 6, 6, 0 reaches 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 6 in position 5 only, 0 in positions 4 and 3; for example 6, 0, 0, 6, 8 pays
			// 60.
			if(walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 6 in positions 4 and 3; for example 0, 6, 6, 2, 2 pays 30.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 6 in position 4; for example 0, 6, 0, 0, 6 pays 100.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 6 in position 3; for example 0, 0, 6, 0, 0 pays 100.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 6, 5, 6 stops at 30.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 6)
					{
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 6)
						{
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 6 in position 2: opens at 60, and position 1 with 6
			// or 0 raises it to 100.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 6, 7 stays at 60.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 6)
					{
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 6 in position 1: 100 in one step.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Value 7 uses the amounts of value 6, that is 30, +30 and +40, with symb7snd and
			// symb7spriteMaterial.
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 7 on 7 or 0 only; a 6 there ends it even though 6
				// pays the same amounts.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					// Position 1 adds 40; 7, 7, 7, 7, 0 totals 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 7 in positions 5 and 4, 0 in position 3; for example 7, 7, 0, 7, 3 pays 60.
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 7 with 0 in position 4; for example 7, 0, 7, 7, 2 pays 60.
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 7 in position 5 only, 0 in positions 4 and 3; for example 7, 0, 0, 0, 7 pays
			// 100.
			if(walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 7 in positions 4 and 3; for example 0, 7, 7, 0, 0 pays 100.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 7 in position 4; for example 0, 7, 0, 4, 7 pays 30.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 7 in position 3; for example 0, 0, 7, 8, 7 pays 30.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 7)
					{
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 7)
						{
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 7 in position 2: 60, then 100 with 7 or 0 in position
			// 1.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 7, 0 reaches 100.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 7)
					{
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 7 in position 1: 100 in one step.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Value 8, the last symbol value tested, again on the 30, 60, 100 scale with symb8snd
			// and symb8spriteMaterial. A value outside 0 to 8 in position 5, 4 or 3 matches no
			// block at all, so such a line goes to the checksymb0l4rtl fallback.
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends a run of 8 on 8 or 0; for example 8, 8, 8, 7, 8 stops at 30.
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					// Position 1 adds 40; for example 8, 8, 8, 0, 8 pays 100.
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 8 in positions 5 and 4, 0 in position 3; for example 8, 8, 0, 8, 4 pays 60.
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 8 with 0 in position 4; for example 8, 0, 8, 8, 5 pays 60.
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Value 8 in position 5 only, 0 in positions 4 and 3; for example 8, 0, 0, 0, 8 pays
			// 100.
			if(walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in position 5, value 8 in positions 4 and 3; for example 0, 8, 8, 1, 8 pays 30.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 3, value 8 in position 4; for example 0, 8, 0, 6, 0 pays 30.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 in positions 5 and 4, value 8 in position 3; for example 0, 0, 8, 8, 0 pays 100.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze2scr.valw2p1 == 0)
					{
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze2scr.valw2p1 == 8)
					{
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze1scr.valw1p1 == 0)
						{
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze1scr.valw1p1 == 8)
						{
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three leading zeros with value 8 in position 2: 60, then 100 with 8 or 0 in position
			// 1.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// For example 0, 0, 0, 8, 3 stays at 60.
				if(walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
				{
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze1scr.valw1p1 == 0)
					{
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze1scr.valw1p1 == 8)
					{
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Positions 5 to 2 all 0 with value 8 in position 1: 100 in one step. After this only
			// the five-zero line remains.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Five zeros: the one pattern with no symbol value at all. It pays 2000, the largest
			// amount in this method, uses symb0snd and symb0spriteMaterial, and sets linecheck to
			// 2, not 201, even though positions 5, 4 and 3 are all 0.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// All five positions get symb0spriteMaterial, not the symbwildspriteMaterial that
				// the other blocks give to a 0.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Added rather than assigned, but no other block can match five zeros, so newwin
				// ends at exactly 2000.
				GameState.newwin += 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		}
		else
		{
			// Help mode: waits 0.1 s, then starts pause_line01rtl, which scores the line once help
			// closes, and ends here.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(pause_line01rtl());
			yield break;
		}
		// Still 2000 only if no block above matched.
		if(initscript.linecheck == 2000)
		{
			// For example 1, 2, 1, 1, 1 matches no block, because position 4's 2 is neither 1 nor
			// 0 and position 5's 1 rules out every other value, so linecheck stays 2000 and this
			// runs with newwin still 0.
			checksymb0l4rtl();
		}
		// Within this method's own statements, newwin is above 0 only when a block matched, since
		// every block adds a positive amount to the 0 set at the start; the help branch never
		// reaches this test.
		if(GameState.newwin > 0)
		{
			winpres();
		}
	}
}
