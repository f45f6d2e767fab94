/*
 * Scores one five-position line. The values are walze1scr.valw1p1, walze2scr.valw2p2,
 * walze3scr.valw3p2, walze4scr.valw4p2 and walze5scr.valw5p1, called positions 1 to 5 in these
 * comments. A value of 0 is shown with the wild material and counts as any of the symbols 1 to 8.
 * The coroutine checkline06 tests a fixed list of independent patterns, and every pattern starts
 * at position 1. A match adds a payout to GameState.newwin, swaps renderer materials, starts blink
 * and animation coroutines and plays a sound. If nothing matches, initscript.linecheck keeps its
 * 2000 marker and control passes to scatter.checkscatter, checkline7scr.checkline07 or
 * checkline06rtl, chosen by GameState.paysides and GameState.nrwlines; any win ends in a call to
 * winpres.
 */
using UnityEngine;

public partial class checkline6	:	UnityEngine.MonoBehaviour	{
	/// <summary>
	/// Runs as a Unity coroutine, so callers must start it with StartCoroutine; only the help
	/// branch ever yields. Each symbol s from 1 to 8 has nine patterns: the seven mixes of s and
	/// wild over positions 1 to 3, wilds on 1 to 3 with s on 4, and wilds on 1 to 4 with s on 5. A
	/// tenth pattern is all five wild. The first non-wild position fixes s, and positions 1 to 3
	/// (plus 4 and 5 when those are wild) fix the pattern, so at most one block fires per call.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline06()	{
		// sidepay and initscript.lineside are set before the helpaktiv test, so both hold on the
		// scoring path and on the help path alike.
		sidepay = 1;
		// Starting from 0 means that, once the single matching block has run, GameState.newwin
		// holds exactly this line's payout on the scoring path. The final test before returning
		// relies on that value to decide whether winpres is called.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// Patterns are tested only when GameState.helpaktiv is 0; any other value skips all of
		// them and takes the delayed pause_line01 branch at the end instead.
		if (GameState.helpaktiv == 0)	{
			// 2000 is the no-win marker. Every matching block overwrites it with 2 or 201, and the
			// dispatch after the last pattern chains to the next check only while it is still
			// 2000.
			initscript.linecheck = 2000;
			// Three natural 1s on positions 1 to 3. Symbol 1 pays 300 for three, 600 for four and
			// 1000 for five. Trace 1,1,1,0,1: 300 here, position 4 is wild so +300, position 5 is
			// 1 so +400. newwin ends at 1000, with symb4 shown as wild and symb5 as symbol 1.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)	{
				// The blink coroutine is started first in every winning block. StartCoroutine runs
				// its body up to the first yield before the following lines execute.
				StartCoroutine(blinkwl01p1());
				// 2 is the value written by every pattern that a run on positions 1 to 3 decides,
				// and by the all-wild pattern. The wild-led four- and five-position patterns write
				// 201 instead.
				initscript.linecheck = 2;
				// Each symbN object is set to what its own position actually shows. Here all three
				// are natural, so all take symb1spriteMaterial.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 in every winning block of this method and is never cleared
				// here.
				initscript.wline1 = 1;
				// The three-position base of 300 comes first; later additions stack on it because
				// newwin is accumulated with += from the zero set at entry.
				GameState.newwin += 300;
				// One animation coroutine is started per counted position. Positions 4 and 5 get
				// theirs only once the run is shown to reach them.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always takes the paying symbol's material, never the wild one, however
				// many positions on the line are wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Counted positions get line1normMaterial and positions outside the run get
				// line1inMaterial further down. In every winning block, each of LinePoint1 to
				// LinePoint5 ends with one of the two materials.
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				// Unity's PlayClipAtPoint spawns a temporary audio source at the given point and
				// removes it when the clip ends. Placing it at Camera.main keeps it at the view. A
				// scene without a camera tagged MainCamera makes Camera.main null, and this line
				// then throws.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The run extends to position 4 only if that value is wild or the same symbol. Any
				// other value stops the run here, and position 5 is never examined.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds another 300, so a four-long run of symbol 1 totals
					// 600.
					GameState.newwin += 300;
					// These two material tests cannot both hold, because the enclosing condition
					// allows only 0 or 1 on position 4.
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					// The position 5 test is nested inside the position 4 branch, so only an
					// unbroken run can reach it. 1,1,1,3,1 never gets this far.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 400, bringing a full symbol-1 run to 300 + 300 +
						// 400 = 1000.
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Position 4 broke the run, so both trailing LinePoints are dimmed even when
					// position 5 matches: 1,1,1,7,1 pays only 300.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 1s on positions 1 and 2 with a wild on position 3. This pays exactly like
			// three naturals; only symb3's material differs. Trace 1,1,0,4,1: 300, position 4
			// holds 4 so the run stops, and newwin stays 300 with LinePoint4 and LinePoint5
			// dimmed.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// The wild on position 3 keeps the wild material although it is paid as symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Same extension rule as for three naturals: 0 or 1 on position 4 continues the
				// symbol-1 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reached only when both trailing positions match. For example, 1,1,0,0,1
						// totals 300 + 300 + 400 = 1000.
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Reached whenever position 4 holds anything other than 0 or 1, including
					// values outside 0 to 8.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 1s. Trace 1,0,1,1,2: 300, position 4 matches so +300, and
			// position 5 holds 2 so it is dimmed. newwin ends at 600.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues this run only as 0 or 1. Position 5 is tested inside, with
				// the same pair of values.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 300. Position 5 is then checked with the same
					// 0-or-1 rule.
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						LinePoint5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Both LinePoints are dimmed together because the run never reached position
					// 4.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 1 followed by two wilds. Trace 1,0,0,0,0: 300, then +300 and +400 for
			// the wild positions 4 and 5, total 1000. The all-wild pattern cannot fire as well,
			// because position 1 is not 0.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 extend a symbol-1 run just as natural 1s do.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Position 4 is neither wild nor 1. For example, 1,0,0,3,1 pays 300 and dims
					// both trailing LinePoints.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then two natural 1s. The run is valued as symbol 1 because position 2
			// holds the first non-wild value. Trace 0,1,1,1,1: 300 + 300 + 400 = 1000.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The leading wild does not change the extension rule: position 4 still needs 0 or
				// 1.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,1,1,5,1 ends here with 300 and both trailing LinePoints
					// dimmed.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 1 only on position 2, with wilds on either side. Trace 0,1,0,8,0: 300.
			// Position 4 holds 8, so the run ends and newwin stays 300 despite the wild on
			// position 5.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only 0 or 1 on position 4 lets this mostly-wild run grow past three.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 400. For example, 0,1,0,1,0 reaches the full
						// 1000.
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Any break on position 4 leaves a three-long run worth 300.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds with a natural 1 on position 3. Trace 0,0,1,0,6: 300, the wild on
			// position 4 adds 300, and position 5 holds 6 so it is dimmed. Total 600.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Because position 3 is natural here, the run is led by positions 1 to 3 and
				// linecheck stays 2, even if position 4 is also wild.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1)	symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,1,2,1 pays 300 only.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 1 on position 4. The run is at least four
			// long, so 300 + 300 is added in one step as 600, and linecheck becomes 201 rather
			// than 2. Trace 0,0,0,1,5: 600 with LinePoint5 dimmed; 0,0,0,1,0 adds 400 more for
			// 1000.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb4 shows symbol 1; the three wild positions keep the wild material.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 5 is the only open position left, so a single test decides whether the
				// last 400 is added.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 1)	symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 with a natural 1 on position 5. Every position is fixed by
			// the condition, so there is no extension test. The full 1000 is added at once, the
			// same total as a five-long run starting with a natural 1.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)	{
				StartCoroutine(blinkwl01p1());
				// In this pattern the animations start before the symb materials and linecheck are
				// assigned. StartCoroutine runs each one up to its first yield immediately, so any
				// work they do before yielding sees the values from before this block.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				// 201 marks the wild-led four- and five-position patterns, as in the block above.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000 equals 300 + 300 + 400, the same five-long total as the symbol-1 runs led
				// by positions 1 to 3.
				GameState.newwin += 1000;
			}
			// Three natural 2s. Symbol 2 pays 225 for three, 450 for four and 750 for five, using
			// symb2spriteMaterial and symb2snd. Trace 2,2,2,2,0: 225 + 225 + 300 = 750.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 2 to continue a symbol-2 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 225, for 450.
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 300, completing 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 2,2,2,1,2 pays 225 and dims LinePoint4 and LinePoint5.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 2s on positions 1 and 2 with a wild on position 3. Trace 2,2,0,1,1: 225
			// only. The 1s on positions 4 and 5 form no separate win, because every pattern begins
			// at position 1.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// A wild or 2 on position 4 continues the run; the position 3 wild still counts as
				// 2.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// 2,2,0,2,2 reaches this addition and totals 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Both trailing LinePoints are dimmed whenever position 4 breaks the run.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 2s. Trace 2,0,2,0,3: 225 + 225 = 450, with LinePoint5
			// dimmed.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-2 rule on position 4 as the other symbol-2 patterns.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 2,0,2,6,0 ends here with 225, even though position 5 is wild.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 2 followed by two wilds. Trace 2,0,0,0,0: 750, not the all-wild 2000,
			// because position 1 is not 0.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 2 for this run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 2,0,0,3,2 pays 225.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 2s on positions 2 and 3. Trace 0,2,2,2,4: 450, with
			// LinePoint5 dimmed.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run only as 0 or 2.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 300, so 0,2,2,0,2 totals 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 2 only on position 2. Trace 0,2,0,0,0: 225 + 225 + 300 = 750. The all-wild
			// pattern cannot fire because position 2 is not 0.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues this run only as 0 or 2.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,2,0,5,5 pays 225; the 5s are not scored here.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 2 on position 3. Because position 3 is natural, linecheck
			// is 2. Trace 0,0,2,2,1: 450.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// A wild or 2 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2)	symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,2,7,2 pays 225.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 with a natural 2 on position 4. 450 is added at once and
			// linecheck becomes 201. Trace 0,0,0,2,2: 450 + 300 = 750.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 2 adds the last 300.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 2)	symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 2 on position 5. The flat 750 equals 225 +
			// 225 + 300, and the animations start before the symb materials are set.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// Added last in this block, after the sound and wline1.
				GameState.newwin += 750;
			}
			// Three natural 3s. Symbol 3 pays 150 for three, 300 for four and 500 for five, using
			// symb3spriteMaterial and symb3snd. Trace 3,3,3,3,3: 150 + 150 + 200 = 500.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 3 to continue a symbol-3 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 150, for 300.
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 200, completing 500.
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 3,3,3,1,3 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 3s on positions 1 and 2 with a wild on position 3. Trace 3,3,0,0,8: 150 +
			// 150 = 300, with LinePoint5 dimmed.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// 0 or 3 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 3,3,0,4,0 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 3s. Trace 3,0,3,2,3: 150. Position 4 breaks the run, so
			// the 3 on position 5 is ignored.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-3 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reaching this addition makes a five-long symbol-3 run worth 500.
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 3 then two wilds. Trace 3,0,0,0,3: 500.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 3 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 3,0,0,6,3 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 3s on positions 2 and 3. Trace 0,3,3,3,5: 300.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 3.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,3,3,1,1 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 3 only on position 2. Trace 0,3,0,3,0: 500.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// 0 or 3 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,3,0,2,3 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 3 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,3,0,2: 300.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 3.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3)	symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,3,5,0 pays 150.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 3 on position 4. 300 is added at once and
			// linecheck becomes 201. Trace 0,0,0,3,1: 300, with LinePoint5 dimmed.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 3 adds the remaining 200, for 500.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 200;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 3)	symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 3 on position 5. The flat 500 equals 150 +
			// 150 + 200.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				// 201, like the other wild-led patterns that reach position 4 or 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 500;
			}
			// Three natural 4s. Symbol 4 pays 75 for three, 150 for four and 250 for five, using
			// symb4spriteMaterial and symb4snd. Trace 4,4,4,0,1: 150, with LinePoint5 dimmed.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 4 to continue a symbol-4 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 75, for 150.
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 100, completing 250.
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 4,4,4,3,4 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 4s on positions 1 and 2 with a wild on position 3. Trace 4,4,0,4,4: 75 + 75
			// + 100 = 250.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// 0 or 4 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 4,4,0,2,2 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 4s. Trace 4,0,4,0,0: 250.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-4 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 4,0,4,8,4 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 4 then two wilds. Trace 4,0,0,4,7: 150.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 4 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 4,0,0,5,0 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 4s on positions 2 and 3. Trace 0,4,4,6,4: 75.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reaching this addition brings 0,4,4 runs to 250.
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 4 only on position 2. Trace 0,4,0,0,4: 250.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// 0 or 4 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,4,0,1,4 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 4 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,4,4,3: 150.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4)	symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,4,7,0 pays 75.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 4 on position 4. 150 is added at once and
			// linecheck becomes 201. Trace 0,0,0,4,4: 150 + 100 = 250.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 4 adds the remaining 100.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 100;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 4)	symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 4 on position 5. The flat 250 equals 75 + 75
			// + 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// Added last, after wline1 is set.
				GameState.newwin += 250;
			}
			// Three natural 5s. Symbol 5 pays 36 for three, 72 for four and 120 for five, using
			// symb5spriteMaterial and symb5snd. Trace 5,5,5,5,2: 72.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 5 to continue a symbol-5 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 36, for 72.
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 48, completing 120.
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 5,5,5,1,5 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 5s on positions 1 and 2 with a wild on position 3. Trace 5,5,0,0,5: 36 + 36
			// + 48 = 120.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// 0 or 5 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 5,5,0,3,3 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 5s. Trace 5,0,5,5,6: 72.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-5 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 5,0,5,8,0 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 5 then two wilds. Trace 5,0,0,0,0: 120, not 2000.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 5 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 5,0,0,2,5 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)	{
				// The condition just above is a wild on position 1 with natural 5s on positions 2
				// and 3. Trace 0,5,5,0,1: 72, with LinePoint5 dimmed.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 5.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,5,5,4,5 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 5 only on position 2. Trace 0,5,0,5,5: 120.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// 0 or 5 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,5,0,6,0 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 5 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,5,0,7: 72.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 5.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5)	symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,5,3,5 pays 36.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 5 on position 4. 72 is added at once and
			// linecheck becomes 201. Trace 0,0,0,5,0: 72 + 48 = 120.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 5 adds the remaining 48.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 48;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 5)	symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 5 on position 5. The flat 120 equals 36 + 36
			// + 48.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 120;
			}
			// Three natural 6s. Symbol 6 pays 30 for three, 60 for four and 100 for five, using
			// symb6spriteMaterial and symb6snd. Trace 6,6,6,0,6: 100.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 6 to continue a symbol-6 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 30, for 60.
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 40, completing 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 6,6,6,7,6 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 6s on positions 1 and 2 with a wild on position 3. Trace 6,6,0,6,1: 60.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 0 or 6 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 6,6,0,2,0 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 6s. Trace 6,0,6,0,0: 100.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-6 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 6,0,6,5,6 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 6 then two wilds. Trace 6,0,0,8,6: 30.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 6 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reaching this addition brings 6,0,0 runs to 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Dimmed because position 4 holds neither 0 nor 6.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 6s on positions 2 and 3. Trace 0,6,6,6,6: 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 6.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,6,6,4,6 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 6 only on position 2. Trace 0,6,0,0,3: 60.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// 0 or 6 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,6,0,1,0 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 6 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,6,6,0: 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 6.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6)	symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,6,2,6 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 6 on position 4. 60 is added at once and
			// linecheck becomes 201. Trace 0,0,0,6,5: 60, with LinePoint5 dimmed.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 6 adds the remaining 40.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 6)	symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 6 on position 5. The flat 100 equals 30 + 30
			// + 40.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Three natural 7s. Symbol 7 uses the same 30, 60 and 100 amounts as symbol 6, with
			// symb7spriteMaterial and symb7snd. Trace 7,7,7,7,0: 100.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 7 to continue a symbol-7 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 30, for 60.
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 40, completing 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 7,7,7,6,7 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 7s on positions 1 and 2 with a wild on position 3. Trace 7,7,0,1,7: 30.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// 0 or 7 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Dimmed whenever position 4 is neither 0 nor 7.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 7s. Trace 7,0,7,7,8: 60.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-7 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 7,0,7,3,0 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 7 then two wilds. Trace 7,0,0,0,7: 100.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 7 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 7,0,0,5,7 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 7s on positions 2 and 3. Trace 0,7,7,0,2: 60.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 7.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,7,7,8,7 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A natural 7 only on position 2. Trace 0,7,0,7,0: 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// 0 or 7 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,7,0,4,4 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 7 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,7,3,7: 30.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 7.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7)	symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reaching this addition brings 0,0,7 runs to 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Both trailing LinePoints are dimmed when position 4 breaks the run.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 7 on position 4. 60 is added at once and
			// linecheck becomes 201. Trace 0,0,0,7,7: 60 + 40 = 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 7 adds the remaining 40.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 7)	symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 7 on position 5. The flat 100 equals 30 + 30
			// + 40.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Three natural 8s. Symbol 8 uses the same 30, 60 and 100 amounts, with
			// symb8spriteMaterial and symb8snd. Trace 8,8,8,8,3: 60.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 4 must be 0 or 8 to continue a symbol-8 run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					// The fourth position adds 30, for 60.
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// The fifth position adds 40, completing 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 8,8,8,2,8 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Natural 8s on positions 1 and 2 with a wild on position 3. Trace 8,8,0,0,0: 100.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// 0 or 8 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 8,8,0,7,8 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two natural 8s. Trace 8,0,8,1,0: 30.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Same 0-or-8 rule for position 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						// Reaching this addition brings 8,0,8 runs to 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// Dimmed whenever position 4 is neither 0 nor 8.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// One natural 8 then two wilds. Trace 8,0,0,8,6: 60.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Wilds on positions 4 and 5 count as 8 here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 8,0,0,4,0 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// A wild first, then natural 8s on positions 2 and 3. Trace 0,8,8,0,8: 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 4 continues the run only as 0 or 8.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,8,8,6,8 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)	{
				// The condition just above is a natural 8 only on position 2, between wilds. Trace
				// 0,8,0,5,8: 30.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// 0 or 8 on position 4 continues the run.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,8,0,3,0 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a natural 8 on position 3. linecheck is 2 because position 3 is
			// natural. Trace 0,0,8,0,4: 60.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run as 0 or 8.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)	{
					StartCoroutine(Aniw4p1());
					LinePoint4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if(walze4scr.valw4p2 == 0)	symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8)	symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
						StartCoroutine(Aniw5p1());
						LinePoint5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						LinePoint5.renderer.material = line1inMaterial;
				}
				else	{
					// For example, 0,0,8,1,8 pays 30.
					LinePoint4.renderer.material = line1inMaterial;
					LinePoint5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on positions 1 to 3 and a natural 8 on position 4. 60 is added at once and
			// linecheck becomes 201. Trace 0,0,0,8,0: 60 + 40 = 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 5 as 0 or 8 adds the remaining 40.
				if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)	{
					StartCoroutine(Aniw5p1());
					LinePoint5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if(walze5scr.valw5p1 == 0)	symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 8)	symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else
					LinePoint5.renderer.material = line1inMaterial;
			}
			// Wilds on positions 1 to 4 and a natural 8 on position 5. The flat 100 equals 30 + 30
			// + 40.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)	{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// All five positions wild. Only this pattern uses the symb0 materials and symb0snd,
			// and it pays the largest single amount, 2000, with linecheck 2 rather than 201. No
			// other block can fire alongside it, because each other pattern needs a value from 1
			// to 8 somewhere.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)	{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Flat 2000 with no extension tests, since all five positions are already fixed by
				// the condition.
				GameState.newwin += 2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				LinePoint1.renderer.material = line1normMaterial;
				LinePoint2.renderer.material = line1normMaterial;
				LinePoint3.renderer.material = line1normMaterial;
				LinePoint4.renderer.material = line1normMaterial;
				LinePoint5.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// Two else branches hang off nested ifs. The first else belongs to the nrwlines test
			// and the second to the paysides test. With linecheck still 2000: paysides 1 and
			// nrwlines below 7 starts scatter.checkscatter; paysides 1 and nrwlines of 7 or more
			// starts checkline7scr.checkline07; any other paysides starts checkline06rtl on this
			// object. The first two run as coroutines owned by those other components. After a
			// win, nothing is chained here.
			if(initscript.linecheck == 2000)	if(GameState.paysides == 1)	if(GameState.nrwlines < 7)	scatter.StartCoroutine(scatter.checkscatter());	else	checkline7scr.StartCoroutine(checkline7scr.checkline07());	else	StartCoroutine(checkline06rtl());
		}
		else	{
			// The help path waits 0.1 seconds and then starts pause_line01. None of the patterns
			// are tested on this path, and nothing here adds to newwin.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(pause_line01());
		}
		// On the scoring path, newwin is positive exactly when a pattern matched, since every
		// block adds a positive amount to the zero set at entry. A line with no match therefore
		// never reaches winpres.
		if(GameState.newwin > 0)	winpres();
	}
}
