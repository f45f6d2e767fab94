/*
 * Scores one five-position line from position 5 down to position 1. The values come from
 * walze5scr.valw5p2, walze4scr.valw4p3, walze3scr.valw3p2, walze2scr.valw2p3 and
 * walze1scr.valw1p2. Symbols are 1 to 8, a 0 counts as a match for whichever symbol the line is
 * building, and five 0s pay on their own. checkl01rtl first resets GameState.newwin and the
 * markers on initscript; then, if GameState.helpaktiv is 0, it runs a long chain of independent if
 * blocks of which at most one can match the current values. The matching block adds the line's
 * payout to GameState.newwin, swaps the materials of symb1 to symb5, dumminfo and the
 * Line1Position objects, starts blinkwl01p1 and one Aniw coroutine per matched position, and plays
 * one sound. After the chain, checksymb0l16rtl runs when no block matched and winpres runs when
 * something was won, while an active help flag skips scoring and hands over to pause_line01rtl
 * after a short wait.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost2 : MonoBehaviour {

	/// <summary>
	/// The scoring path has no yield. When GameState.helpaktiv is 0, the whole chain, the payout
	/// and the two follow-up calls at the bottom finish inside the StartCoroutine call that
	/// launched this coroutine, and only the help-active path suspends. An IEnumerator coroutine
	/// hands back no result value, so the outcome is left in shared fields instead:
	/// GameState.newwin for the amount, initscript.linecheck for whether and how a run was found,
	/// and initscript.wline1 as a flag that this line paid.
	/// </summary>
	IEnumerator checkl01rtl () {

		// sidepay is set to 2 before the help check, so it holds 2 on both paths, including the
		// one that defers to pause_line01rtl without scoring anything.
		sidepay = 2;
		// Zeroing newwin first makes its final value this line's payout alone. At most one block
		// below matches, and every block only adds, so newwin ends at 0 or at that block's total.
		// For example, it is 300 + 300 + 400 = 1000 when the first symbol 1 block matches and
		// positions 2 and 1 hold 1 or 0.
		GameState.newwin = 0;
		// Like sidepay, lineside is written before the help check, so it is also set on the path
		// that defers without scoring.
		initscript.lineside = 2;
		// 2000 marks that no block has matched. Every matching block overwrites it with 2 or 201,
		// and the test at the bottom calls checksymb0l16rtl only while it is still 2000. It
		// therefore has to be reset on each call, or a 2 or 201 left from an earlier call would
		// keep that fallback from running.
		initscript.linecheck = 2000;
		

		// Any non-zero helpaktiv skips the whole chain and takes the else branch at the bottom.
		// The resets above have already run by then, so newwin is 0 and linecheck is 2000 while
		// help is active.
		if (GameState.helpaktiv == 0) {
			// This is the first of nine blocks per symbol. Seven of them cover every mix of the
			// symbol and 0 over positions 5, 4 and 3 except three 0s. Two more take over when
			// those three are 0: one with the symbol at position 2, and one with four 0s and the
			// symbol at position 1. Each block needs one specific non-zero symbol and 0 everywhere
			// else among its tested positions, so no two blocks across all symbols can match the
			// same values. A value outside 0 to 8 at position 5, 4 or 3 matches none of them.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1)
			{
				// blinkwl01p1 starts on every match. linecheck 2 is written by the blocks keyed on
				// positions 5 to 3 and by the five-0 block, and 201 by the blocks where positions
				// 5 to 3 are all 0. Either value keeps checksymb0l16rtl from running at the
				// bottom.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// Materials follow the values one by one: a position holding the symbol gets
				// symb1spriteMaterial and a position holding 0 gets symbwildspriteMaterial. Here
				// all three hold 1, so all three get the symbol material. The other six symbol 1
				// blocks for positions 5 to 3 differ only in which of symb5, symb4 and symb3 get
				// the symbwild material.
				symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1, and nothing in this method clears it. The
				// 300 pays for three positions. Symbol 1 then adds 300 more if position 2 matches
				// and 400 if position 1 matches too, so the line is worth 300, 600 or 1000.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				// Only positions 5, 4 and 3 are animated at this point. Aniw2p1 and Aniw1p1 start
				// further down only if the run reaches those positions, so a position that broke
				// the run is never animated by this method.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// In every symbol block, dumminfo shows the paying symbol's own material even when
				// part of the run is made of 0s. A line of 1s and 0s still puts
				// symb1spriteMaterial here, never the symbwild material.
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				// Positions 5 to 3 get line1normMaterial straight away. Positions 2 and 1 get
				// line1normMaterial or line1inMaterial from the nested tests below, so on every
				// match all five markers end up set one way or the other.
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// One clip plays per match, chosen by symbol, at the main camera's position with
				// GameState.volume. This needs a camera tagged MainCamera in the scene, because
				// Camera.main is null without one and reading its transform would then throw.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// Position 2 extends the run only if it holds 0 or the same symbol. The position 1
				// test sits inside this branch, so position 1 can count only after position 2 did.
				// For example, values 1, 1, 1, 5, 1 pay 300, and the 1 at position 1 is ignored.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					// The second 300 brings the line to 600 for four matched positions.
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					// Only 0 or 1 got through the test above, so exactly one of these two
					// assignments runs and symb2 always ends up with a material.
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					// Position 1 follows the same rule as position 2: a 0 or a 1 completes the run
					// of five, and anything else leaves the line at four.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						StartCoroutine(Aniw1p1());
						// 400 on top of the 600 makes 1000 for five matched positions.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						// Position 1 broke the run, so only its marker gets line1inMaterial and
						// positions 5 to 2 keep line1normMaterial. Values 1, 1, 1, 0, 4 pay 600.
						// symb1 keeps whatever material it had before this call.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Position 2 broke the run, so positions 2 and 1 both get line1inMaterial
					// whatever position 1 holds, and symb2 and symb1 are left untouched. Values 1,
					// 1, 1, 3, 0 pay 300.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 with 1 at positions 5 and 4 and 0 at position 3. The 0 counts as a 1 for
			// the payout, which stays 300, 600 or 1000 exactly as in the block above. Values 1, 1,
			// 0, 1, 0 pay 300 + 300 + 400 = 1000.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 gets symbwildspriteMaterial here because position 3 holds 0, while
				// dumminfo below still shows symb1spriteMaterial.
				symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// The tail is the same as in the first block. A 0 at position 3 does not widen
				// what positions 2 and 1 may hold, which is still only 0 or 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						StartCoroutine(Aniw1p1());
						// Values 1, 1, 0, 1, 0 reach this line; symb3 and symb1 show the symbwild
						// material, and the line pays 1000.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 1, 1, 0, 7, 1 stop after position 3. They pay 300, and positions 2
					// and 1 are marked with line1inMaterial.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 with the 0 in the middle at position 4. Values 1, 0, 1, 1, 6 match
			// positions 5 to 2 and pay 600, leaving position 1 on line1inMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// Only symb4 takes symbwildspriteMaterial, matching the single 0 at position 4.
				symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// A 2 at position 2 ends a symbol 1 run even though 2 is itself a paying symbol. A
				// run never switches symbol partway: the first non-zero value from position 5
				// onward fixes which symbol's blocks can match.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						StartCoroutine(Aniw1p1());
						// Values 1, 0, 1, 0, 1 reach this line and pay 1000.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 only at position 5, with 0 at positions 4 and 3. Because position 5 is
			// non-zero, none of the blocks that require positions 5 to 3 to be 0 can also match.
			// Values 1, 0, 0, 0, 0 are therefore paid here as 1000, with symb4 to symb1 all
			// showing symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// Two of the three positions hold 0, so symb4 and symb3 both take the symbwild
				// material.
				symb5.renderer.material = initscript.symb1spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// With a single 1 and two 0s in front, position 2 is still held to 0 or 1. Values
				// 1, 0, 0, 4, 1 pay only 300.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						// In this block and the next two, the marker is set before Aniw1p1 starts
						// rather than after. With no yield in between, both are done before the
						// method reaches its final tests.
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 with 0 at position 5 and 1 at positions 4 and 3. A 0 in the first position
			// does not delay the run; it is counted like the symbol. Values 0, 1, 1, 1, 1 pay 1000
			// with only symb5 on symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material here, as the only 0 among positions 5 to 3.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					// Position 2 matched, so the line stands at 600. Values 0, 1, 1, 0, 3 end here
					// at 600.
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 only at position 4, with 0 at positions 5 and 3. One 1 among the first
			// three is enough for the full three-position pay of 300, and values 0, 1, 0, 2, 2 pay
			// exactly that.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material, and symb4 takes the symbol 1
				// material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						// Values 0, 1, 0, 0, 0 reach this line: four 0s and one 1 still pay the
						// full 1000.
						GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 only at position 3, with 0 at positions 5 and 4. This is the last symbol 1
			// pattern over positions 5 to 3. If position 3 were also 0, the values would fall to
			// the two blocks that look further along the line.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 alone shows symb1spriteMaterial; symb5 and symb4 show
				// symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 1) symb2.renderer.material  = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
					{
						StartCoroutine(Aniw1p1());
						// Values 0, 0, 1, 1, 0 pay 300 + 300 + 400 = 1000 here.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 400;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 0, 0, 1, 6, 1 end with 300, and both remaining markers are set to
					// line1inMaterial.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are all 0 and symbol 1 first shows at position 2. This block pays
			// four positions at once, 600, the same as 300 + 300 in the blocks above. It has no
			// branch for position 2 failing, because position 2 is part of its condition. A 0 at
			// position 2 here instead goes on to the five-position block below or to the five-0
			// block.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 1)
			{
				// 201 instead of 2 marks a run found through positions 5 to 3 all being 0. At the
				// bottom, any value other than 2000 counts as a match, so both values have the
				// same effect there.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				// Three symbwild materials and symb1spriteMaterial at position 2 are set in one
				// go, since the condition fixes all four positions.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb1spriteMaterial;
				// 600 here, plus 400 below if position 1 matches, gives 600 or 1000, the same
				// amounts the three-position blocks reach.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				// As in every block, exactly one symbol sound plays for the match, whatever its
				// length.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				
				// Position 1 is the only open position, and a 0 or a 1 completes the run.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material  = initscript.symb1spriteMaterial;
				}
				else 
				{
					// Values 0, 0, 0, 1, 5 end with 600, and only position 1 is marked with
					// line1inMaterial.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s followed by symbol 1 at position 1. This block pays the full 1000 in one
			// step, the total the step-by-step blocks reach for five positions, and needs no
			// nested tests because the condition fixes every position. Four 0s with a value
			// outside 0 to 8 at position 1 match nothing anywhere, so linecheck stays 2000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 1)
			{
				// All five animations start together because all five positions are part of the
				// win.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb1spriteMaterial;
				// Every marker gets line1normMaterial; this block has no line1inMaterial case.
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				// linecheck is written after the animations here but still before the method's
				// bottom test, so the order inside the block does not change the fallback
				// decision.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// 1000 equals 300 + 300 + 400, so five positions pay the same whether the symbol
				// appears early or only at position 1.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 1000;
				
			}
			
			// Symbol 2 uses the same nine patterns with smaller amounts: 225 for three positions,
			// 225 more for the fourth and 300 for the fifth, so 225, 450 or 750. Values 2, 2, 2,
			// 2, 2 pay 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// Every non-zero position here holds 2, so symb5 to symb3 take
				// symb2spriteMaterial.
				symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo shows symb2spriteMaterial for all nine symbol 2 blocks, whatever mix of
				// 2s and 0s made the run.
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb2snd plays instead of symb1snd. The sound is picked by symbol, not by how
				// many positions matched.
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 2 here. A 1 at position 2 does not extend a symbol 2
				// run.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						// 225 + 225 + 300 = 750 once position 1 also holds 0 or 2.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						// Values 2, 2, 2, 2, 1 stop here with 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 2, 2, 2, 1, 2 stop here with 225; the 2 at position 1 is never looked
					// at.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 with 0 at position 3. Values 2, 2, 0, 0, 2 pay 750, with symb3 and symb2 on
			// symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				// The first three positions pay 225, the same as in the block above despite the 0.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 2, 2, 0, 5, 5 stop at 225; the 5s do not start a run of their own.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 with the 0 at position 4. Values 2, 0, 2, 6, 2 pay 225 and mark positions 2
			// and 1 with line1inMaterial.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 alone gets the symbwild material.
				symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						// Values such as 2, 0, 2, 2, 0 reach this line and pay 750.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 only at position 5, with 0 at positions 4 and 3. Values 2, 0, 0, 0, 0 pay
			// 750 here, because the zero-run blocks all need position 5 to be 0.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb2spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					// Values 2, 0, 0, 2, 4 stop with 450 after this line.
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 at positions 4 and 3 after a 0 at position 5. Values 0, 2, 2, 2, 0 pay 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						// Values 0, 2, 2, 0, 1 end at 450, with position 1 marked line1inMaterial.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 only at position 4. Values 0, 2, 0, 8, 8 pay 225 and do not start a symbol
			// 8 run, because the run's symbol is fixed by the first non-zero value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material around the 2 at symb4.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 only at position 3, after two 0s. Values 0, 0, 2, 0, 2 pay 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 is the only one of the three showing symb2spriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 225;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 2) symb2.renderer.material  = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 2 starts at position 2. This pays 450 at once for
			// four positions, and 300 more if position 1 is 0 or 2, for 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 2)
			{
				// 201 again marks a run found past three leading 0s.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb2spriteMaterial;
				// 450 = 225 + 225, the four-position amount of the step-by-step blocks.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 450;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material  = initscript.symb2spriteMaterial;
				}
				else 
				{
					// Values 0, 0, 0, 2, 3 end with 450.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 2 at position 1 pay 750 in one step, with all five markers
			// on line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				// symb1 carries symb2spriteMaterial and the other four carry the symbwild
				// material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				// 750 matches 225 + 225 + 300 from the other symbol 2 blocks.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 750;
				
			}
			
			// Symbol 3 pays 150 for three positions, 150 more for four and 200 for five, so 150,
			// 300 or 500. Values 3, 3, 3, 3, 3 pay 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb3spriteMaterial.
				symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb3snd plays for every symbol 3 match, whatever the length of the run.
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 3 for the run to go on.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						// 150 + 150 + 200 = 500.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						// Values 3, 3, 3, 0, 1 end with 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 3, 3, 3, 4, 3 end with 150.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 with 0 at position 3. Values 3, 3, 0, 3, 3 pay 500, with only symb3 on
			// symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material for the 0 at position 3.
				symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 with 0 at position 4. Values 3, 0, 3, 0, 7 pay 300 and leave position 1 on
			// line1inMaterial.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 only at position 5. Values 3, 0, 0, 0, 0 pay 500 here, not in any zero-run
			// block, because position 5 is non-zero.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb3spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 at positions 4 and 3 after a 0. Values 0, 3, 3, 5, 0 pay 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 only at position 4. Values 0, 3, 0, 3, 0 pay 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 only at position 3. Values 0, 0, 3, 0, 2 pay 300.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 150;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 3) symb2.renderer.material  = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 3 starts at position 2. This pays 300 at once,
			// plus 200 more if position 1 is 0 or 3.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 3)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb3spriteMaterial;
				// 300 = 150 + 150, the four-position amount from the step-by-step symbol 3 blocks.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material  = initscript.symb3spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 3, 6 end with 300.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 3 at position 1 pay 500 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				// 500 = 150 + 150 + 200.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 500;
				
			}
			
			// Symbol 4 pays 75 for three positions, 75 more for four and 100 for five, so 75, 150
			// or 250. Values 4, 4, 4, 4, 4 pay 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb4spriteMaterial.
				symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb4snd marks every symbol 4 match.
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 4.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						// 75 + 75 + 100 = 250.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						// Values 4, 4, 4, 4, 2 end with 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 4, 4, 4, 1, 1 end with 75.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 with 0 at position 3. Values 4, 4, 0, 0, 0 pay 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material.
				symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 with 0 at position 4. Values 4, 0, 4, 4, 0 pay 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 only at position 5. Values 4, 0, 0, 5, 0 pay 75; the 0 at position 1 comes
			// after the break and is not counted.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb4spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 at positions 4 and 3 after a 0. Values 0, 4, 4, 0, 8 pay 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 only at position 4. Values 0, 4, 0, 4, 4 pay 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 only at position 3. Values 0, 0, 4, 3, 3 pay 75.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 75;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 4) symb2.renderer.material  = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 4 starts at position 2. This pays 150 at once,
			// plus 100 more if position 1 is 0 or 4.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 4)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb4spriteMaterial;
				// 150 = 75 + 75.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material  = initscript.symb4spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 4, 1 end with 150.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 4 at position 1 pay 250 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				// 250 = 75 + 75 + 100.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 250;
				
			}
			
			// Symbol 5 pays 36 for three positions, 36 more for four and 48 for five, so 36, 72 or
			// 120. Values 5, 5, 5, 5, 5 pay 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb5spriteMaterial.
				symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb5snd plays for every symbol 5 match.
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 5.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						// 36 + 36 + 48 = 120.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						// Values 5, 5, 5, 5, 3 end with 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 5, 5, 5, 2, 5 end with 36.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 with 0 at position 3. Values 5, 5, 0, 5, 1 pay 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material.
				symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 with 0 at position 4. Values 5, 0, 5, 0, 5 pay 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 only at position 5. Values 5, 0, 0, 6, 0 pay 36.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb5spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 at positions 4 and 3 after a 0. Values 0, 5, 5, 0, 0 pay 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 only at position 4. Values 0, 5, 0, 5, 7 pay 72.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 only at position 3. Values 0, 0, 5, 1, 0 pay 36.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 36;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 5) symb2.renderer.material  = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 5 starts at position 2. This pays 72 at once, plus
			// 48 more if position 1 is 0 or 5.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 5)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb5spriteMaterial;
				// 72 = 36 + 36.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material  = initscript.symb5spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 5, 2 end with 72.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 5 at position 1 pay 120 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				// 120 = 36 + 36 + 48.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 120;
				
			}
			
			// Symbol 6 pays 30 for three positions, 30 more for four and 40 for five, so 30, 60 or
			// 100. Values 6, 6, 6, 6, 6 pay 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb6spriteMaterial.
				symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb6snd plays for every symbol 6 match.
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 6.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						// 30 + 30 + 40 = 100.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						// Values 6, 6, 6, 0, 5 end with 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 6, 6, 6, 7, 6 end with 30; a 7 does not continue a symbol 6 run.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 with 0 at position 3. Values 6, 6, 0, 6, 6 pay 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material.
				symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 with 0 at position 4. Values 6, 0, 6, 7, 0 pay 30.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 only at position 5. Values 6, 0, 0, 0, 2 pay 60.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb6spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 at positions 4 and 3 after a 0. Values 0, 6, 6, 6, 0 pay 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 only at position 4. Values 0, 6, 0, 3, 6 pay 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 only at position 3. Values 0, 0, 6, 0, 6 pay 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 6) symb2.renderer.material  = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 6 starts at position 2. This pays 60 at once, plus
			// 40 more if position 1 is 0 or 6.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 6)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb6spriteMaterial;
				// 60 = 30 + 30.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material  = initscript.symb6spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 6, 4 end with 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 6 at position 1 pay 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				// 100 = 30 + 30 + 40.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 100;
				
			}
			
			// Symbol 7 pays the same 30, 60 or 100 as symbol 6; the two differ only in materials
			// and sound. Values 7, 7, 7, 7, 7 pay 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb7spriteMaterial.
				symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb7snd plays for every symbol 7 match.
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 7.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						// 30 + 30 + 40 = 100.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						// Values 7, 7, 7, 7, 6 end with 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 7, 7, 7, 8, 7 end with 30.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 with 0 at position 3. Values 7, 7, 0, 0, 4 pay 60.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material.
				symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 with 0 at position 4. Values 7, 0, 7, 7, 7 pay 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 only at position 5. Values 7, 0, 0, 1, 0 pay 30.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb7spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 at positions 4 and 3 after a 0. Values 0, 7, 7, 0, 0 pay 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 only at position 4. Values 0, 7, 0, 7, 2 pay 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 only at position 3. Values 0, 0, 7, 8, 8 pay 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 7) symb2.renderer.material  = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 7 starts at position 2. This pays 60 at once, plus
			// 40 more if position 1 is 0 or 7.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 7)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb7spriteMaterial;
				// 60 = 30 + 30.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material  = initscript.symb7spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 7, 3 end with 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 7 at position 1 pay 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				// 100 = 30 + 30 + 40.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 100;
				
			}
			
			// Symbol 8 also pays 30, 60 or 100, the same as symbols 6 and 7. Values 8, 8, 8, 8, 8
			// pay 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// All three positions shown here take symb8spriteMaterial.
				symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				// symb8snd plays for every symbol 8 match.
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				// Position 2 must be 0 or 8.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						// 30 + 30 + 40 = 100.
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						// Values 8, 8, 8, 0, 1 end with 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					// Values 8, 8, 8, 2, 8 end with 30.
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 with 0 at position 3. Values 8, 8, 0, 8, 8 pay 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb3 takes the symbwild material.
				symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 with 0 at position 4. Values 8, 0, 8, 0, 1 pay 60.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 takes the symbwild material.
				symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 only at position 5. Values 8, 0, 0, 0, 0 pay 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb4 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symb8spriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 at positions 4 and 3 after a 0. Values 0, 8, 8, 2, 0 pay 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 takes the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 only at position 4. Values 0, 8, 0, 8, 0 pay 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb3 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1=1; GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 only at position 3. Values 0, 0, 8, 0, 5 pay 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// symb5 and symb4 take the symbwild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1=1;GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) 
				{
					StartCoroutine(Aniw2p1());
					Line1Position2.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 30;
					if(walze2scr.valw2p3 == 0) symb2.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3 == 8) symb2.renderer.material  = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
					{
						StartCoroutine(Aniw1p1());
						Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
						if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
					}
					else 
					{
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else 
				{
					Line1Position2.renderer.material = line1inMaterial;Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and symbol 8 starts at position 2. This pays 60 at once, plus
			// 40 more if position 1 is 0 or 8.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 8)
			{
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symb8spriteMaterial;
				// 60 = 30 + 30.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) 
				{
					StartCoroutine(Aniw1p1());
					Line1Position1.renderer.material = line1normMaterial;GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material  = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material  = initscript.symb8spriteMaterial;
				}
				else 
				{
					
					// Values 0, 0, 0, 8, 7 end with 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
				
			}
			
			// Four 0s and then symbol 8 at position 1 pay 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material  = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;symb4.renderer.material = initscript.symbwildspriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;symb2.renderer.material = initscript.symbwildspriteMaterial;symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				// 100 = 30 + 30 + 40.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 100;
				
			}
			
			// Five 0s form their own win and are not treated as a run of any symbol 1 to 8. No
			// symbol block can match here, since every symbol block needs a non-zero value
			// somewhere. There is no partial version: four 0s and a symbol at position 1 are paid
			// by that symbol's five-position block instead.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 &&
			    walze1scr.valw1p2 == 0)
			{
				// This block writes 2, not 201, although positions 5 to 3 are 0; only the
				// difference from 2000 matters at the bottom.
				StartCoroutine(blinkwl01p1()); initscript.linecheck = 2;
				// Every position takes symb0spriteMaterial here rather than the symbwild material
				// used for 0s inside a symbol run.
				symb5.renderer.material = initscript.symb0spriteMaterial; symb4.renderer.material = initscript.symb0spriteMaterial; symb3.renderer.material = initscript.symb0spriteMaterial;symb2.renderer.material = initscript.symb0spriteMaterial;symb1.renderer.material = initscript.symb0spriteMaterial;
				// 2000 is the largest single amount in the chain, added once with no step-by-step
				// parts.
				initscript.wline1=1;GameState.newwin = GameState.newwin + 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// dumminfo shows symb0spriteMaterial, matching the five positions.
				dumminfo.renderer.material  = initscript.symb0spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;Line1Position4.renderer.material = line1normMaterial;Line1Position3.renderer.material = line1normMaterial;Line1Position2.renderer.material = line1normMaterial;Line1Position1.renderer.material = line1normMaterial;
				
				// symb0snd is used only by this block.
				AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
			}

		}
		else
		{
			// WaitForSeconds runs on scaled time, so with Time.timeScale at 0 this delay does not
			// elapse and pause_line01rtl is never started.
			yield return new WaitForSeconds (0.1f);
			// The retry goes to pause_line01rtl rather than looping inside this coroutine, which
			// ends here.
			StartCoroutine(pause_line01rtl());
			// The coroutine stops here, so the two tests below never run on the help path:
			// linecheck is still 2000, yet checksymb0l16rtl is not called.
			yield break;
		}

		// Reached only on the scoring path. Every matching block replaced 2000, so this fallback
		// runs only when none of the blocks above matched, for example with values 1, 2, 1, 1, 1.
		if (initscript.linecheck == 2000) checksymb0l16rtl();
		// All amounts added above are positive and newwin started at 0. By this method's own
		// additions, winpres follows any match, and on the scoring path it runs exactly when
		// checksymb0l16rtl above did not.
		if(GameState.newwin > 0) winpres();
	}
}
