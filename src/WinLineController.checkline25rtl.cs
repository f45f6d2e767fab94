/*
 * Scores one five-reel payline from right to left. It reads reels 5, 4, 2 and 1 through their p3
 * fields and reel 3 through valw3p1, then matches those values against fixed patterns. Value 0
 * stands in for any symbol from 1 to 8, and a separate pattern covers all five reels at 0. A run
 * must start at reel 5 and cover at least three reels; it then grows leftward to reel 2 and reel 1
 * only while each next reel is the same symbol or a 0. A match adds the pay to GameState.newwin,
 * sets initscript.linecheck and wline1, swaps symbol and line-point materials, starts animation
 * coroutines and plays the symbol's sound. When help is active, scoring is handed to
 * pause_line01rtl after a short wait.
 */
using System.Collections;
using UnityEngine;

public partial class WinLineController : MonoBehaviour  {
	/// <summary>
	/// Coroutine entry for the right-to-left check of this line. The pattern blocks below are
	/// separate if statements with no else between them, so they rely on their conditions being
	/// disjoint. Each three-reel block needs at least one of reels 5, 4 and 3 to equal its own
	/// symbol and the rest to be 0. The four- and five-reel blocks need all three of those reels to
	/// be 0, and the last block needs all five to be 0. At most one block therefore runs per call,
	/// and newwin ends up holding a single line's pay.
	/// </summary>
	public virtual IEnumerator checkline25rtl() {
		// Set before the help check, so the value is in place on the scoring path and on the
		// deferred path through pause_line01rtl. Nothing in this method reads it back.
		sidepay = 2;
		// Only the one matching block adds to newwin. Because at most one block can match, the
		// figure left after the checks is exactly that block's pay. For example, symbol 2 on all
		// five reels leaves 750, and a line that matches nothing leaves 0.
		GameState.newwin = 0;
		// Like sidepay, this is written to initscript ahead of the help gate, so both paths see
		// it. Nothing further in this method changes or reads it.
		initscript.lineside = 2;
		// 2000 is a value no block writes. Plain three-reel blocks and the all-zero block set 2,
		// and the blocks where reels 5 to 3 are all wild set 201. After the checks, the value
		// therefore tells which kind of result this line produced, or that nothing matched.
		initscript.linecheck = 2000;
		// With help inactive, this path contains no yield. When the method is run through
		// StartCoroutine, the whole evaluation runs inside the first MoveNext, before
		// StartCoroutine returns: material swaps, pay, and the follow-up call to checksymb0l25rtl
		// or winpres. Any nonzero helpaktiv takes the else branch at the bottom instead.
		if(GameState.helpaktiv == 0) {
			// Symbol 1 three-reel patterns start here. Each of reels 5, 4 and 3 must be 1 or 0,
			// and the seven blocks that follow cover every such mix except all three at 0, which
			// belongs to the four- and five-reel blocks further down. This first block is the
			// plain 1,1,1 case. Trace: values 1,1,1,7,2 on reels 5 to 1 pay 300, and the run stops
			// at reel 2 because 7 is neither 0 nor 1.
			if(walze5scr.valw5p3==1 && walze4scr.valw4p3==1 && walze3scr.valw3p1==1) {
				// StartCoroutine runs each started coroutine only up to its first yield and then
				// returns. The blink and the reel animations started in this block therefore run
				// side by side over the following frames rather than one after another.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol materials mirror what each reel actually shows. In this block all three
				// reels are symbol 1, while the later mixed blocks put symbwildspriteMaterial on
				// whichever of these reels reads 0.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1, and this method never clears it. When no
				// block matches, it keeps whatever value it had before the call.
				initscript.wline1 = 1;
				// Base pay for a three-reel symbol-1 run. The extension branches below add 300 for
				// reel 2 and 400 for reel 1, giving 300, 600 or 1000 for a run of three, four or
				// five reels.
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo receives the paying symbol's own material in every block, never the
				// wild material, even when most reels in the run are wilds.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// line1normMaterial marks a reel position as part of the paying run. The three
				// right-hand points are set here unconditionally. Reels 2 and 1 get either the
				// same material or line1inMaterial in the branches below.
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// The clip plays at the main camera's position at GameState.volume. Camera.main is
				// looked up on each call; if no camera is tagged MainCamera it is null, this line
				// throws, and the coroutine ends before the extension checks and before any later
				// pay is added.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The run extends to reel 2 only when reel 2 shows the same symbol or a wild. Any
				// other value ends the line at three reels, whatever reel 1 shows.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth-reel increment: 300 + 300 gives 600 so far.
					GameState.newwin+= 300;
					// Only one of these two assignments can fire, because the enclosing condition
					// admits just 0 and 1. A 0 is drawn as the wild and a 1 as the symbol.
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					// Reel 1 is tested only inside the reel-2 branch, so the run must be unbroken
					// from reel 5 leftward. A matching reel 1 after a non-matching reel 2 earns
					// nothing.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth-reel increment: 600 + 400 gives 1000 for a full symbol-1 line such
						// as 1,1,1,0,1.
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Reel 2 broke the run, so both remaining positions get line1inMaterial. Reel
					// 1 is not examined: with 1,1,1,6,1 the line pays 300 and the 1 on reel 1 is
					// ignored.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with the wild on reel 3, pattern 1,1,0. The body repeats the first block
			// except that symb3 takes the wild material. Trace: 1,1,0,0,8 gives 300, plus 300 for
			// the wild on reel 2, making 600. The 8 on reel 1 then fails the test, leaving
			// Line1Point1 on line1inMaterial.
			if(walze5scr.valw5p3==1 && walze4scr.valw4p3==1 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 reads 0 here. It is drawn as the wild but still counts toward the
				// symbol-1 run and its 300.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The same extension rule as in the first block applies: reel 2 must read 0 or 1
				// for the run to reach four reels.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 300;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run ends at reel 3. For 1,1,0,3,0 the pay stays 300, and the wild on
					// reel 1 is never reached.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with the wild on reel 4, pattern 1,0,1. Trace: 1,0,1,1,1 gives 300 + 300 +
			// 400 = 1000. symb4 is drawn as the wild and every other symbol position as symbol 1.
			if(walze5scr.valw5p3==1 && walze4scr.valw4p3==0 && walze3scr.valw3p1==1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 again decides whether the run can reach four reels; only 0 or 1 pass.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 300;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						Line1Point1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// For input such as 1,0,1,2,1 the run stops at three reels with 300. Both
					// left-hand points are marked as outside the win, even though reel 1 shows the
					// symbol.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on reel 5 alone, with wilds on reels 4 and 3, pattern 1,0,0. One real
			// symbol is enough because the wilds take its value. Trace: 1,0,0,1,4 pays 300 + 300 =
			// 600, and the 4 on reel 1 ends the run.
			if(walze5scr.valw5p3==1 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Two wild materials here, on reels 4 and 3, beside symbol 1 on reel 5.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					// In this copy newwin is raised before Line1Point2 is recoloured, the reverse
					// of most sibling blocks. The two statements touch unrelated state, so the
					// order does not change the result.
					GameState.newwin+= 300;
					Line1Point2.renderer.material = line1normMaterial;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// With reel 2 outside 0 and 1, for example 1,0,0,4,0, the pay stays 300 and
					// both left points are marked out.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with a wild on reel 5, pattern 0,1,1. The run still starts at reel 5
			// because the wild there counts as symbol 1. Trace: 0,1,1,0,0 pays 300 + 300 + 400 =
			// 1000, with reels 5, 2 and 1 drawn as wilds.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==1 && walze3scr.valw3p1==1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 5's 0 is drawn as the wild, while reels 4 and 3 show symbol 1.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Extension to reel 2 follows the same 0-or-1 rule as every symbol-1 block.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 300;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run stops at three reels. Positions 2 and 1 are shown as not part of the
					// win.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,1,0, where only reel 4 carries the symbol and both neighbours are wild.
			// Trace: 0,1,0,5,1 pays 300 for the first three reels; the 5 on reel 2 breaks the run,
			// so the total stays 300.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==1 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// When reel 2 passes, for example 0,1,0,1,x, the pay reaches 600 before reel 1 is
				// tested.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 300;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2: positions 2 and 1 receive the out material, and symb2 and
					// symb1 are left as this method found them.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,1, the last three-reel mix for symbol 1: reels 5 and 4 are wild and reel
			// 3 is the symbol. Trace: 0,0,1,1,1 pays 300 + 300 + 400 = 1000.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==1) {
					StartCoroutine(Aniw2p1());
					// newwin is raised before the line point here too; the order has no bearing on
					// the outcome.
					GameState.newwin+= 300;
					Line1Point2.renderer.material = line1normMaterial;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 400;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// For 0,0,1,8,x the line ends at reel 3 with 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Four-reel case for symbol 1 where reels 5, 4 and 3 are all 0 and reel 2 is the first
			// real symbol. Requiring reel 2 to be exactly 1 keeps this block disjoint from the
			// five-reel block below, which needs reel 2 at 0, and from the all-zero block at the
			// end. linecheck becomes 201 rather than 2.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 is the symbol that fixes the line's value, so it takes symbol 1's
				// material while the three reels before it show wilds.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 is the three-reel 300 plus the reel-2 increment of 300, taken in one step.
				// The total therefore matches what the three-reel blocks give for a four-reel run.
				GameState.newwin+= 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only reel 1 is left to test. Both 0,0,0,1,0 and 0,0,0,1,1 reach 600 + 400 =
				// 1000, while 0,0,0,1,6 stops at 600 with Line1Point1 marked out.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==1) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 400;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Five-reel case where reel 1 alone carries symbol 1 and reels 5 to 2 are all wild.
			// Nothing is left to extend, so every line point is set to line1normMaterial and the
			// full pay is added at once.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==1) {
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
				// 201 marks a run whose first three reels were all wild, as in the four-reel block
				// above.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000 equals 300 + 300 + 400, the same total a five-reel symbol-1 run gets
				// through the three-reel blocks.
				GameState.newwin+= 1000;
			}

			// Symbol 2 patterns follow the same layout as symbol 1: seven three-reel mixes, then a
			// four-reel and a five-reel wild-led block. Value 2 takes the place of 1, with symb2
			// materials and sound. The pays are 225 for three reels, 225 more for reel 2 and 300
			// more for reel 1.
			if(walze5scr.valw5p3==2 && walze4scr.valw4p3==2 && walze3scr.valw3p1==2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225. Trace: 2,2,2,2,2 gives 225 + 225 + 300 = 750.
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// The line's info display takes symbol 2's material.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 extends the run only on 0 or 2. A 1 here breaks a symbol-2 run.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth reel: 225 + 225 gives 450.
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					// Reel 1 is reached only after reel 2 passed, so the run stays contiguous from
					// the right.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Reel-1 increment 300, bringing a full run to 750.
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Reel 2 held another symbol, so the run ends at 225 and both remaining points
					// are marked out.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2,2,0. Trace: 2,2,0,0,1 pays 225 + 225 = 450; the 1 on reel 1 fails the
			// 0-or-2 test and Line1Point1 is marked out.
			if(walze5scr.valw5p3==2 && walze4scr.valw4p3==2 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// With the break at reel 2 the pay stays at the three-reel 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2,0,2. Trace: 2,0,2,3,2 pays 225 only, because the 3 on reel 2 ends the run
			// before the 2 on reel 1 is looked at.
			if(walze5scr.valw5p3==2 && walze4scr.valw4p3==0 && walze3scr.valw3p1==2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; positions 2 and 1 take line1inMaterial.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2,0,0, with a single symbol-2 reel at the far right and two wilds beside it.
			// Trace: 2,0,0,2,2 pays 225 + 225 + 300 = 750.
			if(walze5scr.valw5p3==2 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					// newwin is raised before the line point in this copy, which does not change
					// the result.
					GameState.newwin+= 225;
					Line1Point2.renderer.material = line1normMaterial;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// For 2,0,0,7,x the line ends at three reels with 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,2,2: a wild on reel 5 still starts a symbol-2 run. Trace: 0,2,2,1,0 pays
			// 225, because the 1 on reel 2 breaks the run and the wild on reel 1 is ignored.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==2 && walze3scr.valw3p1==2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run stops at three reels; positions 2 and 1 are marked outside the win.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,2,0: only reel 4 shows symbol 2. Trace: 0,2,0,0,0 pays the full 750, with
			// reels 5, 3, 2 and 1 drawn as wilds.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==2 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2, so the pay stays 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,2. Trace: 0,0,2,2,5 pays 225 + 225 = 450, and the 5 on reel 1 ends the
			// run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 225;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 300;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run stops at three reels; the pay stays 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 2. This adds 450 up front, reaches 750 if
			// reel 1 is 0 or 2, and sets linecheck to 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals 225 + 225, the three-reel pay plus the reel-2 increment.
				GameState.newwin+= 450;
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
				// 0,0,0,2,0 and 0,0,0,2,2 both reach 750; any other reel-1 value leaves 450.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==2) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 300;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 2, so the full five-reel pay is added in one
			// step.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==2) {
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
				// 750 matches 225 + 225 + 300.
				GameState.newwin+= 750;
			}

			// Symbol 3 patterns, in the same order as the earlier symbols. The pays are 150 for
			// three reels, 150 more for reel 2 and 200 more for reel 1. Trace: 3,3,3,3,3 gives 150
			// + 150 + 200 = 500.
			if(walze5scr.valw5p3==3 && walze4scr.valw4p3==3 && walze3scr.valw3p1==3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150; like every symbol here, the reel-2 increment equals this base.
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// The info display shows symbol 3's material.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb3snd is played for every symbol-3 match, whatever its length.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes only on 0 or 3; any other symbol ends the run at 150.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth reel: 150 + 150 gives 300.
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					// Reel 1 is checked only when reel 2 already passed.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth-reel increment 200, totalling 500.
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run ended at reel 3, so both left positions are shown out.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3,3,0. Trace: 3,3,0,4,3 pays 150; the 4 on reel 2 ends the run before the 3
			// on reel 1.
			if(walze5scr.valw5p3==3 && walze4scr.valw4p3==3 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3's 0 is drawn as the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The three-reel base is the same here as for 3,3,3; a wild in the run does not
				// change the pay.
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; pay stays 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3,0,3. Trace: 3,0,3,0,5 pays 150 + 150 = 300, and the 5 on reel 1 is marked
			// out.
			if(walze5scr.valw5p3==3 && walze4scr.valw4p3==0 && walze3scr.valw3p1==3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// The wild sits on reel 4 in this block.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Extension requires 0 or 3 on reel 2.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// For 3,0,3,1,x the pay stays 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3,0,0. Trace: 3,0,0,3,0 pays 150 + 150 + 200 = 500.
			if(walze5scr.valw5p3==3 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 at 0 or 3 lets the run continue.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; positions 2 and 1 receive the out material.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,3,3. It cannot overlap a symbol-2 block, because those need every one of
			// these reels at 0 or 2. Trace: 0,3,3,2,2 pays 150; the 2 on reel 2 breaks a symbol-3
			// run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==3 && walze3scr.valw3p1==3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 5's 0 is drawn as the wild.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Same reel-2 rule: 0 or 3.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run ends at three reels.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,3,0. Trace: 0,3,0,0,3 pays 500, with reels 5, 3 and 2 shown as wilds.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==3 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3 is wild here alongside reel 5.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth-reel increment 150, giving 300.
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2 leaves 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,3. Trace: 0,0,3,3,1 pays 150 + 150 = 300.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 decides whether the run reaches four reels.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 150;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 200;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Pay stays 150 when reel 2 breaks the run.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 3, so 300 is added at once and linecheck is
			// set to 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 is the first real symbol and takes symbol 3's material.
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 equals 150 + 150.
				GameState.newwin+= 300;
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
				// Reel 1 at 0 or 3 raises the pay to 500; otherwise it stays 300 and Line1Point1
				// is marked out.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==3) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// 300 + 200 gives 500, the same as a full symbol-3 run starting from the
					// three-reel blocks.
					GameState.newwin+= 200;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and only reel 1 shows 3: all five points are in the run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==3) {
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
				// Reel 1 is the only position drawn with symbol 3's material.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 equals 150 + 150 + 200.
				GameState.newwin+= 500;
			}


			// Symbol 4 patterns. The pays are 75 for three reels, 75 more for reel 2 and 100 more
			// for reel 1. Trace: 4,4,4,0,4 gives 75 + 75 + 100 = 250, with symb2 drawn as the
			// wild.
			if(walze5scr.valw5p3==4 && walze4scr.valw4p3==4 && walze3scr.valw3p1==4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// The info display shows symbol 4.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb4snd is played for every symbol-4 match.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes on 0 or 4.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth reel: 75 + 75 gives 150.
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					// Reel 1 is checked only inside the reel-2 branch.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth reel: 150 + 100 gives 250.
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; pay stays 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4,4,0. Trace: 4,4,0,8,4 pays 75; the 8 on reel 2 ends the run.
			if(walze5scr.valw5p3==4 && walze4scr.valw4p3==4 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Both left points are marked out after a break at reel 2.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4,0,4. Trace: 4,0,4,4,6 pays 75 + 75 = 150.
			if(walze5scr.valw5p3==4 && walze4scr.valw4p3==0 && walze3scr.valw3p1==4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Pay stays 75 when reel 2 fails.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4,0,0. Trace: 4,0,0,0,0 pays 250. Reel 5 is not 0, so neither the wild-led
			// blocks nor the all-zero block can also match.
			if(walze5scr.valw5p3==4 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,4,4. Trace: 0,4,4,4,4 pays 250.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==4 && walze3scr.valw3p1==4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// The run ends at three reels with 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,4,0. Trace: 0,4,0,1,1 pays 75, since the 1 on reel 2 breaks the run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==4 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; positions 2 and 1 are shown out.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,4. Trace: 0,0,4,0,2 pays 75 + 75 = 150, and the 2 on reel 1 ends the
			// run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 75;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 100;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Pay stays 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 4: 150 up front, 250 if reel 1 is 0 or 4, and
			// linecheck becomes 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 equals 75 + 75.
				GameState.newwin+= 150;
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
				// Reel 1 decides between 150 and 250.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==4) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 100;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 4; the whole line is in the run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==4) {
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
				// 250 equals 75 + 75 + 100.
				GameState.newwin+= 250;
			}


			// Symbol 5 patterns. The pays are 36 for three reels, 36 more for reel 2 and 48 more
			// for reel 1, keeping the pattern seen for the other symbols: the reel-2 increment
			// equals the base and the reel-1 increment is four thirds of it (36 to 48). Trace:
			// 5,5,5,5,5 gives 120.
			if(walze5scr.valw5p3==5 && walze4scr.valw4p3==5 && walze3scr.valw3p1==5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes on 0 or 5.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth reel: 36 + 36 gives 72.
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					// Reel 1 is only reached after reel 2 passed.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth reel: 72 + 48 gives 120.
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; pay stays 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5,5,0. Trace: 5,5,0,5,7 pays 36 + 36 = 72; the 7 on reel 1 ends the run.
			if(walze5scr.valw5p3==5 && walze4scr.valw4p3==5 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5,0,5. Trace: 5,0,5,0,0 pays 120, with reels 4, 2 and 1 drawn as wilds.
			if(walze5scr.valw5p3==5 && walze4scr.valw4p3==0 && walze3scr.valw3p1==5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5,0,0. Trace: 5,0,0,6,0 pays 36, because the 6 on reel 2 stops the run
			// before the wild on reel 1.
			if(walze5scr.valw5p3==5 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,5,5. Trace: 0,5,5,0,5 pays 120.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==5 && walze3scr.valw3p1==5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,5,0. Trace: 0,5,0,5,3 pays 72.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==5 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,5. Trace: 0,0,5,1,5 pays 36; the 1 on reel 2 breaks the run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 36;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 48;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 5: 72 up front and linecheck 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 equals 36 + 36.
				GameState.newwin+= 72;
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
				// Reel 1 at 0 or 5 lifts the pay to 120.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==5) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 48;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 5.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==5) {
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
				// 120 equals 36 + 36 + 48.
				GameState.newwin+= 120;
			}


			// Symbol 6 patterns. The pays are 30 for three reels, 30 more for reel 2 and 40 more
			// for reel 1. Trace: 6,6,6,6,8 gives 30 + 30 = 60, and the 8 on reel 1 ends the run.
			if(walze5scr.valw5p3==6 && walze4scr.valw4p3==6 && walze3scr.valw3p1==6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30, the same base used for symbols 7 and 8.
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes on 0 or 6.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth reel: 30 + 30 gives 60.
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					// Reel 1 is tested only after reel 2 passed.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth reel: 60 + 40 gives 100.
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					// Break at reel 2; pay stays 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6,6,0. Trace: 6,6,0,0,6 pays 100.
			if(walze5scr.valw5p3==6 && walze4scr.valw4p3==6 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6,0,6. Trace: 6,0,6,7,6 pays 30; the 7 on reel 2 breaks the run.
			if(walze5scr.valw5p3==6 && walze4scr.valw4p3==0 && walze3scr.valw3p1==6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6,0,0. Trace: 6,0,0,6,6 pays 100.
			if(walze5scr.valw5p3==6 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,6,6. Trace: 0,6,6,0,1 pays 60.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==6 && walze3scr.valw3p1==6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,6,0. Trace: 0,6,0,2,0 pays 30.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==6 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,6. Trace: 0,0,6,6,0 pays 100.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 6: 60 up front, 100 with a matching reel 1,
			// and linecheck 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30.
				GameState.newwin+= 60;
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
				// Reel 1 at 0 or 6 adds the last 40.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==6) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 40;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 6.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==6) {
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
				// 100 equals 30 + 30 + 40.
				GameState.newwin+= 100;
			}


			// Symbol 7 patterns. The pays are the same as for symbol 6: 30, then 30 and 40 more.
			// Trace: 7,7,7,7,7 gives 100.
			if(walze5scr.valw5p3==7 && walze4scr.valw4p3==7 && walze3scr.valw3p1==7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes on 0 or 7.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					// Reel 1 is checked only after reel 2 passed.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth reel: 60 + 40 gives 100.
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7,7,0. Trace: 7,7,0,8,8 pays 30.
			if(walze5scr.valw5p3==7 && walze4scr.valw4p3==7 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7,0,7. Trace: 7,0,7,0,2 pays 60.
			if(walze5scr.valw5p3==7 && walze4scr.valw4p3==0 && walze3scr.valw3p1==7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7,0,0. Trace: 7,0,0,0,7 pays 100.
			if(walze5scr.valw5p3==7 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,7,7. Trace: 0,7,7,6,7 pays 30; the 6 on reel 2 breaks the run.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==7 && walze3scr.valw3p1==7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,7,0. Trace: 0,7,0,7,0 pays 100.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==7 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,7. Trace: 0,0,7,7,4 pays 60.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 7: 60 up front and linecheck 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30.
				GameState.newwin+= 60;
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
				// Reel 1 at 0 or 7 raises the pay to 100.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==7) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 40;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 7.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==7) {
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
				// 100 equals 30 + 30 + 40.
				GameState.newwin+= 100;
			}


			// Symbol 8 patterns, with the same pays as symbols 6 and 7. Trace: 8,8,8,1,8 pays 30,
			// because the 1 on reel 2 ends the run.
			if(walze5scr.valw5p3==8 && walze4scr.valw4p3==8 && walze3scr.valw3p1==8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Reel 2 passes on 0 or 8.
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					// Reel 1 is checked only after reel 2 passed.
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth reel: 60 + 40 gives 100.
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8,8,0. Trace: 8,8,0,8,0 pays 100.
			if(walze5scr.valw5p3==8 && walze4scr.valw4p3==8 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8,0,8. Trace: 8,0,8,8,3 pays 60.
			if(walze5scr.valw5p3==8 && walze4scr.valw4p3==0 && walze3scr.valw3p1==8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8,0,0. Trace: 8,0,0,7,7 pays 30.
			if(walze5scr.valw5p3==8 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,8,8. Trace: 0,8,8,0,0 pays 100.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==8 && walze3scr.valw3p1==8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,8,0. Trace: 0,8,0,0,6 pays 60.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==8 && walze3scr.valw3p1==0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0,0,8. Trace: 0,0,8,8,8 pays 100.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin+= 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p3==0 || walze2scr.valw2p3==8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					GameState.newwin+= 30;
					if(walze2scr.valw2p3==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p3==8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						GameState.newwin+= 40;
						if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else { Line1Point1.renderer.material = line1inMaterial; }
				}
				else {
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Reels 5 to 3 are wild and reel 2 shows 8: 60 up front and linecheck 201.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30.
				GameState.newwin+= 60;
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
				// Reel 1 at 0 or 8 raises the pay to 100.
				if(walze1scr.valw1p3==0 || walze1scr.valw1p3==8) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					GameState.newwin+= 40;
					if(walze1scr.valw1p3==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3==8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else { Line1Point1.renderer.material = line1inMaterial; }
			}
			// Reels 5 to 2 are wild and reel 1 shows 8.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==8) {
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
				// 100 equals 30 + 30 + 40.
				GameState.newwin+= 100;
			}


			// Five zeros with no symbol from 1 to 8. No earlier block can match this, because each
			// needs some reel to equal its symbol, so this is the only place the case is scored.
			// Values no block lists, such as 9 on reel 5, match nothing at all and leave newwin at
			// 0.
			if(walze5scr.valw5p3==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0 && walze2scr.valw2p3==0 && walze1scr.valw1p3==0) {
				StartCoroutine(blinkwl01p1());
				// Unlike the other all-wild-led cases, this block sets 2, the value the plain
				// three-reel blocks use, not 201.
				initscript.linecheck = 2;
				// All five positions take symb0spriteMaterial rather than the wild material used
				// for 0 inside other runs.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest pay in the method. No extension test is needed because all
				// five reels are already in the run.
				GameState.newwin+= 2000;
				// All five reel animations start together, as in the five-reel symbol blocks.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// The info display takes the symb0 material, matching the reels.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// symb0snd is played instead of a symbol sound.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		}
		else {
		// Help is active, so scoring is skipped for now. WaitForSeconds runs on scaled time, so
		// with Time.timeScale at 0 this wait would not finish and pause_line01rtl would not start.
		yield return new WaitForSeconds(0.1f);
		// pause_line01rtl is started, not awaited; it scores the line once help closes. This
		// coroutine ends here.
		StartCoroutine(pause_line01rtl());
		// yield break ends the iterator. On the help path, the linecheck test and the winpres call
		// after this if-else never run, and this method leaves linecheck at 2000 and newwin at 0.
		yield break;
	}
		// Still 2000 here when no block matched.
		if(initscript.linecheck == 2000) checksymb0l25rtl();
		// newwin was set to 0 at the top, and only the matching blocks add to it. winpres
		// therefore starts only after a paying match.
		if (GameState.newwin > 0) winpres();
	}
}
