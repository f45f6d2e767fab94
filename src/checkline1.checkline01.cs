/*
 * Checks one pay line of the reel result and, when it pays, adds the win to GameState.newwin,
 * highlights the line's cells and symbols, starts the cell animations and plays the symbol's
 * sound. The reel scripts supply one value per reel for this line (valw1p2 to valw5p2). Values 1
 * to 8 are symbols and 0 substitutes for any of them, and only an unbroken run starting at reel 1
 * is paid. Five 0s have a separate, larger payout. The code shares state with the rest of the game
 * only through static fields on GameState and initscript and through the coroutines it starts.
 * When nothing matches, control passes to the next check in the chain; while help is active,
 * control passes to pause_line01 instead.
 */
using System.Collections;
using UnityEngine;

public partial class checkline1 : MonoBehaviour {

	/// <summary>
	/// Declared as a coroutine because the help branch waits 0.1 s. The normal branch never yields,
	/// so every pattern test, every StartCoroutine_Auto call and the final winpres finish in the
	/// frame the method starts in. Each symbol value from 1 to 8 has nine blocks: seven three-reel
	/// patterns, one four-reel pattern opening with three 0s, and one five-reel pattern opening
	/// with four 0s. A last block handles five 0s. Every condition needs a different arrangement of
	/// one symbol value and 0s, so checked case by case at most one block runs per call.
	/// </summary>
	public virtual IEnumerator checkline01 () {
		// sidepay and initscript.lineside are set to 1 on every call, help branch included, so
		// code that reads them afterwards sees 1 whichever path this method then takes.
		sidepay = 1;
		// Zeroing the shared total is what lets the final newwin > 0 test act as a "this line
		// paid" flag. Every matching block only adds positive amounts, so newwin stays 0 when
		// nothing matches.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// Patterns are evaluated only while GameState.helpaktiv is 0. Any other value skips every
		// test and takes the delayed pause_line01 path at the bottom.
		if (GameState.helpaktiv == 0) {
  			// 1000 is a sentinel meaning "no block matched yet". A matching block overwrites it
  			// with 1 or 101, and the test near the end continues the check chain only while it
  			// still reads 1000. The five-0 block also writes 1, so 1000 survives exactly when no
  			// block below matches.
  			initscript.linecheck = 1000;

			// Pays three 1s on reels 1 to 3 with 300, then tries to extend the run. Reel 4 must be
			// 1 or 0 to add 300, and only after that may reel 5 (1 or 0) add 400, so a full
			// five-reel run totals 1000. Example: 1,1,1,0,7 gives 300 + 300 = 600, shows the wild
			// image on reel 4 and paints cell 5 with line1inMaterial.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {

		   		// Started before linecheck and newwin are updated. Unity runs a new coroutine up
		   		// to its first yield inside StartCoroutine_Auto, so anything blinkwl01p1 reads in
		   		// that first segment sees linecheck at 1000 and newwin without this line's win.
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				// symb1 to symb3 show what actually sits on each reel. A reel holding 0 gets
				// symbwildspriteMaterial, while dumminfo further down always gets the paying
				// symbol's image.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1, so other code reading initscript can tell
				// that this line paid, whatever the symbol or run length.
				initscript.wline1 = 1;
				// The three-reel amount goes in first. The reel-4 and reel-5 branches add to the
				// same running total, so newwin ends as the sum for the longest unbroken run.
				GameState.newwin += 300;
	  			// Animations start only for cells inside the run: reels 1 to 3 here, and reels 4
	  			// and 5 inside their branches once they are known to extend it.
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				// dumminfo shows the paying symbol's image even when some reels hold 0, so it
				// always identifies the symbol the line paid for, never the substitute.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				// line1normMaterial marks cells that belong to the run. line1inMaterial, set in
				// the else branches below, marks cells on the line that fall outside it. Each of
				// the five cells gets one of the two in every path, so the whole line is repainted
				// on every win.
				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				// PlayClipAtPoint creates a temporary one-shot source at the main camera's
				// position, so the clip plays at GameState.volume without an AudioSource on this
				// object. A camera tagged MainCamera must exist, because Camera.main is read here.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends the run when it holds this symbol or 0. Any other value ends the
	  			// run at three reels, and reel 5 is then never examined, even if it holds 1:
	  			// 1,1,1,3,1 pays only 300.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				// Reel 4's animation starts only after the value test, so cells outside the
	  				// run never animate.
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					// The enclosing test already limits reel 4 to 0 or 1, so exactly one of these
					// two assignments runs.
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 is considered only after reel 4 has extended the run, which keeps
					// payment to unbroken runs from reel 1. Example: 1,1,1,1,0 adds 300 + 300 +
					// 400 = 1000 and shows the wild image on reel 5.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		// The run stopped at four reels, so only cell 5 is marked outside it.
				  		// symb5 keeps whatever material it already had.
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		// The run stopped at three reels. Both remaining cells are marked outside it,
			  		// and this block changes neither symb4 nor symb5, so they keep their earlier
			  		// materials.
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 1,1,0: reel 3 substitutes, and the amounts are those of the 1,1,1 block.
			// Example: 1,1,0,2,1 pays 300 only, because reel 4 holds 2, and cells 4 and 5 get
			// line1inMaterial even though reel 5 is a 1.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 holds 0, so it shows the wild image, while dumminfo on the next lines
				// still shows symbol 1's image.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			// Trailing substitutes count as extensions. For 1,1,0,0,0 both reel 4 and reel 5
	  			// substitute, giving 300 + 300 + 400 = 1000, the same as five real 1s.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 1,0,1: reel 2 substitutes. Example: 1,0,1,0,5 pays 300 for reels 1 to 3, the
			// 0 on reel 4 adds 300, and the 5 on reel 5 stops the run, so newwin is 600 and cell 5
			// gets line1inMaterial.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
				  		// Here cell 5's material is set before Aniw5p2 starts, the reverse of the
				  		// other blocks. Because a started coroutine runs to its first yield at
				  		// once, any material Aniw5p2 sets in that first segment survives here but
				  		// would be overwritten in the other blocks.
				  		LineOneCell5.renderer.material = line1normMaterial;
	  				StartCoroutine_Auto(Aniw5p2());
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 1,0,0: only reel 1 holds a real 1, and reels 2 and 3 substitute. Example:
			// 1,0,0,3,3 pays 300 and stops, because 3 is neither 1 nor 0, and symb4 and symb5 are
			// left as they were.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Both substitute reels show the wild image. The paying symbol stays identifiable
				// through symb1 and dumminfo.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,1,1: reel 1 substitutes. Every three-reel pattern needs at least one real
			// 1 among reels 1 to 3, which is why none of them tests 0,0,0; runs opening with three
			// 0s go to the four- and five-reel blocks below.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			// Example for this pattern: 0,1,1,1,2 pays 300 + 300 = 600. Reel 5 holds 2, so
	  			// cell 5 is painted with line1inMaterial and Aniw5p2 is not started.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,1,0: reels 1 and 3 substitute around a real 1. Example: 0,1,0,1,4 pays
			// 600, shows the symbol 1 image on reel 4 and marks only cell 5 as outside the run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,1: the 1 comes last among the first three reels. Example: 0,0,1,1,1 pays
			// 300 + 300 + 400 = 1000, the full five-reel amount for symbol 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 is tested the same way as in the other three-reel blocks. For 0,0,1,5,0
	  			// the run stops at three reels and pays 300, and the 0 on reel 5 is ignored.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 1 on reel 4: the first four cells are paid together as 600, equal to
			// the 300 + 300 of the three-reel blocks. Reel 5 may add 400 if it is 1 or 0, so
			// 0,0,0,1,0 totals 1000. The four 0s case needs a real symbol on reel 5 and goes to
			// the next block.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		// 101 is set instead of 1 for the four- and five-reel patterns that open with
		   		// three 0s. Either value differs from the 1000 sentinel, so the chain test at the
		   		// end is skipped just the same.
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			// Reel 4 belongs to this pattern, so its animation starts together with the first
	  			// three instead of inside a later branch.
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
	  			// Only reel 5 is left to test, and there is no reel-4 else branch here because
	  			// reel 4 is part of the pattern itself. Example: 0,0,0,1,8 pays 600 and marks cell
	  			// 5 outside the run.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 1 pays 1000 in one step, the same total as five real 1s. The steps
			// run in a different order here (animations and cells first, linecheck and newwin
			// last). Nothing yields in between, so only what a started coroutine reads in its
			// first segment can see the difference.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1) {

		   		// No linecheck assignment comes before this call, so blinkwl01p1 starts while
		   		// linecheck still reads 1000 and newwin is still 0.
		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				// Set after the animations have started, unlike the three- and four-reel blocks.
				// The final value 101 is what the chain test below sees.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb1spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The whole payout is added at once, since no reel is left to extend the run.
				GameState.newwin += 1000;

			}

			// Symbol 2 group. It pays 225 for three reels, 225 more for reel 4 and 300 more for
			// reel 5, so a full run totals 750, using symb2spriteMaterial and symb2snd. Example:
			// 2,2,2,0,2 gives 225 + 225 + 300 = 750, with the wild image on reel 4 only.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel amount for symbol 2 is 225, three quarters of symbol 1's 300.
				// Every block in this group adds amounts from the same 225/225/300 table.
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				// Each symbol group plays its own clip; symb2snd is used in every symbol 2 block,
				// whatever the run length.
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 must hold 2 or 0 here; a 1 no longer extends the run. 2,2,2,1,2 pays 225
	  			// only, and cells 4 and 5 get line1inMaterial.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Reel 5 follows the same rule with value 2 and adds 300, the largest single
					// step for this symbol.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 2,2,0. Example: 2,2,0,2,5 pays 225 + 225 = 450, shows the symbol 2 image on
			// reel 4 and marks cell 5 outside the run.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 2,0,2. Example: 2,0,2,1,2 pays 225 only. Reel 4 holds 1, a different symbol,
			// so the run ends and reel 5's 2 is never examined.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 2,0,0. Example: 2,0,0,0,0 pays 225 + 225 + 300 = 750 and puts the wild image
			// on reels 2 to 5, with only reel 1 and dumminfo showing symbol 2.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,2,2. Example: 0,2,2,2,8 pays 450. Reel 5's 8 stops the run, so Aniw5p2
			// does not start and cell 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,2,0. Example: 0,2,0,2,2 pays the full 750, although reels 1 and 3 hold
			// substitutes.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,2. Example: 0,0,2,3,0 pays 225 only. The 3 on reel 4 ends the run, and
			// the 0 on reel 5 does not count because it is not connected to the run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 2 on reel 4 pays 450, the sum of the 225 + 225 steps, and sets
			// linecheck to 101. Example: 0,0,0,2,6 stays at 450 with cell 5 outside the run, while
			// 0,0,0,2,0 adds 300 for 750.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals the three-reel and reel-4 amounts combined, so this block's totals
				// match the three-reel blocks for the same run length.
				GameState.newwin += 450;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends this run with 2 or 0 and adds 300.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 2 pays 750 at once, the same as a five-reel run of 2s. As in the
			// symbol 1 version, linecheck is written only after the coroutines have started.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750 equals 225 + 225 + 300, keeping the five-reel total the same whichever reels
				// hold substitutes.
				GameState.newwin += 750;

			}


			// Symbol 3 group, with amounts 150, 150 and 200, so a full run totals 500, using
			// symb3spriteMaterial and symb3snd. Example: 3,3,3,3,3 gives 150 + 150 + 200 = 500.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Half of symbol 1's three-reel amount. The reel-4 step below is the same 150, and
				// reel 5 adds 200.
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 3 or 0. 3,3,3,4,3 pays 150, and the trailing 3 on reel
	  			// 5 is not counted.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// The 200 for reel 5 is reachable only through a reel-4 extension, which keeps
					// the run unbroken.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 3,3,0. Example: 3,3,0,0,4 pays 150 + 150 = 300, with the wild image on reels
			// 3 and 4 and cell 5 outside the run.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 3,0,3. Example: 3,0,3,5,3 pays 150 only, since reel 4's 5 ends the run
			// before reel 5 is read.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 3,0,0. Example: 3,0,0,3,0 pays the full 500. symb4 shows symbol 3 and symb5
			// shows the wild image.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,3,3. Example: 0,3,3,0,1 pays 300. Reel 5 holds 1, which does not match
			// symbol 3, so cell 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,3,0. Example: 0,3,0,7,0 pays 150, and the 0 on reel 5 is cut off by the 7
			// on reel 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,3. Example: 0,0,3,3,3 pays 150 + 150 + 200 = 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 3 on reel 4 pays 300 (150 + 150) and sets linecheck to 101. Example:
			// 0,0,0,3,0 adds 200 for reel 5, totalling 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 is the combined three-reel and reel-4 amount for symbol 3.
				GameState.newwin += 300;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 3 or 0. Any other value leaves the total at 300 and paints
	  			// cell 5 with line1inMaterial.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 200;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 3 pays 500 at once, the five-reel total for symbol 3, with linecheck
			// set to 101 after the animations start.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200, matching the full run of real 3s.
				GameState.newwin += 500;

			}

			// Symbol 4 group, with amounts 75, 75 and 100, so a full run totals 250, using
			// symb4spriteMaterial and symb4snd. Example: 4,4,4,0,4 gives 75 + 75 + 100 = 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// A quarter of symbol 1's three-reel amount. Reel 4 adds the same 75 and reel 5
				// adds 100.
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 4 or 0. 4,4,4,2,4 pays 75, and cells 4 and 5 are marked
	  			// outside the run.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 4,4,0. Example: 4,4,0,4,2 pays 75 + 75 = 150, and cell 5 gets
			// line1inMaterial because 2 is not 4 or 0.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  					StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 4,0,4. Example: 4,0,4,6,4 pays 75 only. Reel 5's 4 is not reached, because
			// reel 4 breaks the run.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  					StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 4,0,0. Example: 4,0,0,4,4 pays 75 + 75 + 100 = 250, showing the wild image
			// only on reels 2 and 3.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  					StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,4,4. Example: 0,4,4,0,0 pays the full 250 with three substitute reels out
			// of five.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,4,0. Example: 0,4,0,1,0 pays 75. The 1 on reel 4 ends the run, so the 0 on
			// reel 5 is ignored.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,4. Example: 0,0,4,4,5 pays 150, and cell 5 is painted as outside the
			// run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 4 on reel 4 pays 150 (75 + 75) and sets linecheck to 101. Example:
			// 0,0,0,4,4 adds 100 for reel 5, totalling 250.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 is the combined three-reel and reel-4 amount for symbol 4.
				GameState.newwin += 150;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 4 or 0 and adds 100; anything else leaves the total at 150.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 100;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 4 pays 250 at once, the same as five real 4s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				GameState.newwin += 250;

			}

			// Symbol 5 group, with amounts 36, 36 and 48, so a full run totals 120, using
			// symb5spriteMaterial and symb5snd. Example: 5,5,5,5,5 gives 36 + 36 + 48 = 120.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three reels; the reel-4 step repeats 36 and reel 5 adds 48.
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 5 or 0. 5,5,5,8,0 pays 36, and the 0 on reel 5 is cut
	  			// off.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						// 48 is reached only after reel 4 has extended the run, so a five-reel
						// total of 120 needs all five reels to hold 5 or 0.
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 5,5,0. Example: 5,5,0,0,3 pays 36 + 36 = 72, with cell 5 marked outside the
			// run.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 5,0,5. Example: 5,0,5,8,5 pays 36 only, since reel 4 ends the run.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 5,0,0. Example: 5,0,0,5,0 pays 120. symb4 shows symbol 5 and symb5 shows the
			// wild image.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,5,5. Example: 0,5,5,0,5 pays 36 + 36 + 48 = 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,5,0. Example: 0,5,0,2,0 pays 36. The 2 on reel 4 ends the run before the 0
			// on reel 5 is read.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,5. Example: 0,0,5,5,1 pays 72, and the 1 on reel 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 5 on reel 4 pays 72 (36 + 36) and sets linecheck to 101. Example:
			// 0,0,0,5,6 stays at 72 with cell 5 outside the run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 is the combined three-reel and reel-4 amount for symbol 5.
				GameState.newwin += 72;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 5 or 0 and adds 48, for a total of 120.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 48;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 5 pays 120 at once, equal to five real 5s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				GameState.newwin += 120;

			}

			// Symbol 6 group, with amounts 30, 30 and 40, so a full run totals 100, using
			// symb6spriteMaterial and symb6snd. Symbols 7 and 8 below use the same amounts with
			// their own materials and sounds. Example: 6,6,6,6,0 gives 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three reels; reel 4 adds another 30 and reel 5 adds 40.
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 6 or 0. 6,6,6,7,6 pays 30, and reel 5 is not read.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						// The reel-5 step of 40 completes the 100 total for a five-reel run of 6s.
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 6,6,0. Example: 6,6,0,3,6 pays 30 only. The 3 on reel 4 ends the run, and
			// cells 4 and 5 get line1inMaterial.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 6,0,6. Example: 6,0,6,6,7 pays 30 + 30 = 60, with cell 5 outside the run.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 6,0,0. Example: 6,0,0,0,6 pays 100, with the wild image on reels 2 to 4.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,6,6. Example: 0,6,6,6,6 pays 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,6,0. Example: 0,6,0,0,4 pays 60. Reel 4's 0 extends the run and reel 5's 4
			// stops it.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,6. Example: 0,0,6,1,1 pays 30 only, because neither trailing 1 matches
			// symbol 6.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 6 on reel 4 pays 60 (30 + 30) and sets linecheck to 101. Example:
			// 0,0,0,6,0 adds 40, totalling 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the combined three-reel and reel-4 amount for symbol 6.
				GameState.newwin += 60;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 6 or 0; any other value leaves the total at 60.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 6 pays 100 at once, the same as five real 6s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin += 100;

			}

			// Symbol 7 group, with the same 30/30/40 table as symbol 6, using symb7spriteMaterial
			// and symb7snd. Example: 7,7,7,0,0 gives 30 + 30 + 40 = 100, with the wild image on
			// reels 4 and 5.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three reels, the same as symbols 6 and 8. These three groups differ only
				// in images and sound.
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 7 or 0. 7,7,7,6,7 pays 30 even though 6 pays the same
	  			// amounts, because values must match exactly.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 7,7,0. Example: 7,7,0,7,8 pays 30 + 30 = 60, with cell 5 outside the run.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 7,0,7. Example: 7,0,7,2,7 pays 30 only, since the 2 on reel 4 ends the run.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 7,0,0. Example: 7,0,0,7,7 pays 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,7,7. Example: 0,7,7,5,0 pays 30. The 5 on reel 4 breaks the run, and the 0
			// on reel 5 is not counted.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,7,0. Example: 0,7,0,7,0 pays 100, with three of the five reels
			// substituting.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,7. Example: 0,0,7,0,3 pays 60. Reel 4's 0 extends the run and reel 5's 3
			// stops it.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then a 7 on reel 4 pays 60 and sets linecheck to 101. Example: 0,0,0,7,7
			// adds 40, totalling 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the combined three-reel and reel-4 amount for symbol 7.
				GameState.newwin += 60;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 7 or 0 and adds 40.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then a 7 pays 100 at once, equal to five real 7s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;

			}

			// Symbol 8 group, the last symbol value tested, using the 30/30/40 table with
			// symb8spriteMaterial and symb8snd. Example: 8,8,8,8,2 gives 30 + 30 = 60, with cell 5
			// outside the run.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three reels, matching symbols 6 and 7.
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 4 extends only with 8 or 0; 8,8,8,1,8 pays 30.
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 8,8,0. Example: 8,8,0,0,8 pays 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 8,0,8. Example: 8,0,8,4,8 pays 30 only, because reel 4's 4 ends the run.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 8,0,0. Example: 8,0,0,8,0 pays 100, with symb4 showing symbol 8 and symb5
			// the wild image.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,8,8. Example: 0,8,8,0,6 pays 60, and cell 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,8,0. Example: 0,8,0,6,8 pays 30. Reel 5's 8 is not counted, because the 6
			// on reel 4 ends the run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Pattern 0,0,8. Example: 0,0,8,8,8 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
	  				StartCoroutine_Auto(Aniw4p2());
			  		LineOneCell4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
				  		LineOneCell5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}else{
				  		LineOneCell5.renderer.material = line1inMaterial;
					}

	  			}else{
			  		LineOneCell4.renderer.material = line1inMaterial;
			  		LineOneCell5.renderer.material = line1inMaterial;

	  			}
			}
			// Three 0s then an 8 on reel 4 pays 60 and sets linecheck to 101. Example: 0,0,0,8,1
			// stays at 60 with cell 5 outside the run.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the combined three-reel and reel-4 amount for symbol 8.
				GameState.newwin += 60;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
	  			// Reel 5 extends with 8 or 0 and adds 40, giving 100.
	  			if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
	  				StartCoroutine_Auto(Aniw5p2());
			  		LineOneCell5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}else{
			  		LineOneCell5.renderer.material = line1inMaterial;
				}

			}
			// Four 0s then an 8 pays 100 at once, equal to five real 8s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8) {

		   		StartCoroutine_Auto(blinkwl01p1());

	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;

				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin += 100;
			}

			// Five 0s pay 2000, the largest amount in this method, with symb0spriteMaterial on
			// every reel and on dumminfo. No other block can match this result, because each of
			// them requires at least one reel holding a value from 1 to 8.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0) {

		   		StartCoroutine_Auto(blinkwl01p1());
		   		// This block sets linecheck to 1, not 101, although the other runs that open with
		   		// 0s use 101. Either value suppresses the chain test below.
		   		initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is a fixed amount, not built from per-reel steps as in the symbol groups.
				GameState.newwin += 2000;
	  			StartCoroutine_Auto(Aniw1p2());
	  			StartCoroutine_Auto(Aniw2p2());
	  			StartCoroutine_Auto(Aniw3p2());
	  			StartCoroutine_Auto(Aniw4p2());
	  			StartCoroutine_Auto(Aniw5p2());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;

				LineOneCell1.renderer.material = line1normMaterial;
				LineOneCell2.renderer.material = line1normMaterial;
				LineOneCell3.renderer.material = line1normMaterial;
				LineOneCell4.renderer.material = line1normMaterial;
				LineOneCell5.renderer.material = line1normMaterial;

				// symb0snd is used only for the five-0 result.
				AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}


			// The test is true only when no block above matched. In that case newwin is still 0
			// unless other code changed it, and control moves on to another check.
			if (initscript.linecheck == 1000) {
		   		// GameState.paysides decides the next step. A value of 1 leads on to another line
		   		// or the scatter check; any other value starts checkline01rtl on this object.
		   		if (GameState.paysides == 1) {
			   		// With GameState.nrwlines below 2 (including 0 or negative values), the
			   		// scatter check comes next; otherwise the next line's check runs.
			   		if (GameState.nrwlines < 2) {
						// Started on the scatter object, so that coroutine is tied to scatter's
						// lifetime rather than this one's and stops if scatter is disabled or
						// destroyed.
						scatter.StartCoroutine_Auto(scatter.checkscatter());
			   		}else{
						// Started on checkline2scr, so its first segment runs before this call
						// returns and before the winpres test below.
						checkline2scr.StartCoroutine_Auto(checkline2scr.checkline02());
			   		}

		   		}else{
		  			// checkline01rtl runs on this same object and takes the place of the next-line
		  			// or scatter step here. The next-line and scatter checks are not started from
		  			// this branch.
		  			StartCoroutine_Auto(checkline01rtl());

		   		}
	  		}
  		}else{
   			// Help branch: waits 0.1 s of scaled time and evaluates no pattern. WaitForSeconds
   			// follows Time.timeScale, so a time scale of 0 holds this coroutine here indefinitely.
   			yield return new WaitForSeconds(0.1f);
   			// pause_line01 starts only after the wait, on this object.
   			StartCoroutine_Auto(pause_line01());
  		}
		// newwin was zeroed at the top and every matching block adds a positive amount, so winpres
		// runs when this line paid. On the no-match path it runs only if a chained coroutine
		// raised GameState.newwin in its first segment. On the help path it runs only if other
		// code raised newwin during the 0.1 s wait.
		if (GameState.newwin > 0) winpres();
	}

}
