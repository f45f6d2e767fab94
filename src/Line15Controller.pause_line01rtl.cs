/*
 * Scores one line of five code values for Line15Controller, starting from walze5scr.valw5p2 and
 * moving through walze4scr.valw4p1, walze3scr.valw3p2 and walze2scr.valw2p1 to walze1scr.valw1p2
 * (called walze5 to walze1 below), where 0 is accepted in place of any code 1 to 8. The coroutine
 * pause_line01rtl clears GameState.newwin, sets initscript.linecheck to 2000, then runs a chain of
 * if blocks whose conditions exclude each other, so at most one fires; that block starts
 * blinkwl01p1 and the Aniw coroutines, swaps sprite and pad materials, plays the code's clip, sets
 * initscript.wline1 and adds the payout. walze2 and walze1 add to a three-position win only while
 * the run stays unbroken. While GameState.helpaktiv is nonzero nothing is scored and the coroutine
 * restarts itself every 0.1 s. After scoring it calls checksymb0l15rtl if linecheck is still 2000
 * and winpres if newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class Line15Controller : MonoBehaviour {

    /// <summary>
    /// Runs as a Unity coroutine, so everything up to the first yield executes inside the
    /// StartCoroutine call that launched it. On the scoring path there is no yield until the very
    /// last statement, so matching, material changes, checksymb0l15rtl and winpres all happen in
    /// the same frame; only the helpaktiv retry path waits.
    /// </summary>
    IEnumerator pause_line01rtl() {

        // sidepay and initscript.lineside are both set to 2 on every entry, including each retry
        // while helpaktiv is nonzero; nothing in this method reads them back.
        sidepay = 2;
		// newwin is cleared first so that the += steps below total only this evaluation. For
		// example a code 1 run through all five positions gives 0 + 300 + 300 + 400 = 1000.
		GameState.newwin=0;
		
		initscript.lineside=2;
		// 2000 is the marker tested at the end. Every matching block overwrites it with 2 or 201,
		// so a value still equal to 2000 after the chain means no combination matched and
		// checksymb0l15rtl is called.
		initscript.linecheck=2000;
		
        // Scoring happens only while helpaktiv is 0; any other value sends control to the else
        // branch at the bottom, which skips every block and both end calls.
        if (GameState.helpaktiv==0){
			// First of nine blocks for code 1. The seven three-position blocks test walze5, walze4
			// and walze3 for 1 or 0 with at least one real 1, covering every such mix once. No two
			// blocks in the whole method can match the same values, since they differ in which
			// positions are 0 and which code the others hold, so block order does not change the
			// result.
			if (walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p2==1) {
			// blinkwl01p1 and the Aniw coroutines are started and not awaited; each runs up to its
			// first yield now and then continues alongside this method.
			StartCoroutine(blinkwl01p1());
			// 2 marks a win found on walze5 to walze3; blocks where those three are all 0 use 201,
			// except the all-0 block. Either value keeps checksymb0l15rtl from running at the end.
			initscript.linecheck=2;
				// The three matched positions get the code 1 sprite. In the blocks where one of
				// them holds 0, that position gets symbwildspriteMaterial instead, so the display
				// shows which entries substituted.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
		// wline1 becomes 1 in every matching block and is not cleared here, so a 0 means no block
		// set it during this evaluation only if something else cleared it beforehand.
		initscript.wline1=1;
		// 300 is the code 1 amount for three positions, before any extension through walze2 and
		// walze1.
		GameState.newwin+=300;
		
        // Animations start only for positions inside the run; Aniw2p1 and Aniw1p1 follow below
        // once their values are checked.
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				// dumminfo gets the material of the winning code, never the wild one, even in
				// blocks where most positions are 0; only the all-0 block gives it
				// symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				// line1normMaterial marks pads of positions inside the run; pads of positions
				// outside it get line1inMaterial in the else branches. When no block matches, this
				// method leaves every pad unchanged.
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					// The code 1 clip plays once at the main camera position with
					// GameState.volume; since at most one block matches, at most one clip plays
					// per evaluation.
					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					
  // The run extends to walze2 only if it holds 0 or the same code 1. Any other value ends the run,
  // and walze1 is not examined, so a win always counts an unbroken stretch starting at walze5.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Fourth position adds another 300, making 600 so far.
					GameState.newwin+=300;
			// The two ifs cannot both apply because the enclosing test already limits walze2 to 0
			// or 1, and one of them always applies inside this branch.
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  // walze1 is tested only inside the walze2 branch. Example: values 1,1,1,5,1 give 300, and both
  // later pads are dimmed, because walze2 holds 5 and the 1 at walze1 is never reached.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Fifth position adds 400: 300 + 300 + 400 = 1000 for a full code 1 run. For
					// every code the walze1 step is 4/3 of the three-position amount, and the
					// five-position total is 10/3 of it.
					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  // walze2 broke the run, so both remaining pads get line1inMaterial; symb2 and symb1 keep
  // whatever material they already had.
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 here and stands in for code 1, so this block pays exactly like the all-1
			// block: 300 for walze5 to walze3, then the same optional steps at walze2 and walze1.
			if (walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// The substituting position shows symbwildspriteMaterial rather than the code 1
				// sprite; dumminfo below still uses the code 1 sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

  // Worked case: values 1,1,0,0,1 match this block and add 300, pass this test (0 counts) and add
  // 300, then pass the walze1 test and add 400, ending at 1000 with symb3 and symb2 wild and symb1
  // showing code 1.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=300;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 is the substitute in this block; walze5 and walze3 must both be exactly 1.
			// Values 1,0,1,3,1 give 300 only: walze2 holds 3, so the else branch dims pads 2 and 1
			// and the 1 at walze1 is ignored.
			if (walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p2==1) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

  // A 0 at walze2 extends the run just like a 1; values 1,0,1,0,7 therefore score 600, with pad 1
  // dimmed because 7 is neither 0 nor 1.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=300;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  // Here pad 1 is set before Aniw1p1 starts, the reverse of the other blocks; both steps run in
  // the same frame with no yield between them.
  Line1Pad1.renderer.material = line1normMaterial;
  StartCoroutine(Aniw1p1());
  					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// A single real 1 at walze5 followed by two 0 values is enough for the 300
			// three-position win; walze4 and walze3 both show the wild sprite.
			if (walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
					// In this block the 300 is added before the pad is set; no yield separates
					// them, so the order has no effect. The total reaches 600 when walze2 is 0 or
					// 1.
					GameState.newwin+=300;
  Line1Pad2.renderer.material = line1normMaterial;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  // With walze2 extended, a 0 or 1 at walze1 adds 400; values 1,0,0,0,0 thus reach 1000 with four
  // wild sprites and one code 1 sprite.
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
  					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0 at walze5 with code 1 at walze4 and walze3. A 0 at the front does not fix
			// the code on its own: the block that fires is chosen by the first non-zero value
			// among walze5 to walze3, here walze4.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p2==1) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				// dumminfo shows code 1 even though walze5, the first position, displays the wild
				// sprite.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Extension uses the code already fixed by the three-position part, so values
					// 0,1,1,1,4 score 300 + 300 = 600 and dim pad 1.
					GameState.newwin+=300;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 1; walze5 and walze3 substitute. The payout and extension
			// rules are the same as for three real 1 values.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 300 at walze2; if walze1 is also 0 or 1, a further 400 makes 1000.
					GameState.newwin+=300;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
   StartCoroutine(Aniw1p1());
   Line1Pad1.renderer.material = line1normMaterial;
  					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  // With walze2 outside 0 and 1 the win stays at 300 and only pads 5 to 3 remain highlighted.
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three. If walze3 were also 0, none
			// of the three-position blocks for any code could match, and the four-position,
			// five-position or all-0 blocks take over.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==1) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=300;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==1) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Values 0,0,1,0,0: 300 for the first three, 300 more here and 400 at walze1,
					// 1000 in total, with four wild sprites and one code 1 sprite.
					GameState.newwin+=300;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==1) symb2.renderer.material = initscript.symb1spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
			GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}

			// walze5, walze4 and walze3 are all 0, so the code is taken from walze2, which must be
			// exactly 1; a 0 at walze2 instead leads to the five-position block or the all-0
			// block. The four-position run is paid in one step.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==1) {
				
			StartCoroutine(blinkwl01p1());
			// 201 instead of 2 distinguishes a run whose code first appears at walze2 or walze1.
			// The end of this method only compares linecheck with 2000, so here both values have
			// the same effect.
			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1=1;
			// 600 is the code 1 four-position amount added at once, equal to 300 + 300 on the
			// three-position path.
			GameState.newwin+=600;
			
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        // Four animations start together because walze2 is already part of the run in this block.
        StartCoroutine(Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 2 is highlighted unconditionally here, unlike the three-position blocks
				// where it depends on the walze2 test.
				Line1Pad2.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					
  // walze1 can still extend the run: 0 or 1 adds 400 for 1000 in total. No branch dims pad 2
  // because walze2 is always part of this run.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==1) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=400;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==1) symb1.renderer.material = initscript.symb1spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Only walze1 holds the code; walze5 to walze2 are all 0. The full 1000 is added at once,
		// the same total that 300 + 300 + 400 or 600 + 400 reaches on the other paths.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==1) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb1spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			// In the five-position blocks linecheck is set after pads and animations; with no
			// yield in between, the order does not matter.
			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			// Four positions show the wild sprite and only symb1 shows the code.
			symb1.renderer.material = initscript.symb1spriteMaterial;
			
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
		initscript.wline1=1;
		// 1000 is 10/3 of the 300 three-position amount; the blocks for codes 2 to 8 follow the
		// same ratio.
		GameState.newwin+=1000;

			}
			
				// The nine code 2 blocks repeat the code 1 layout with symb2 materials, symb2snd
				// and smaller amounts: 225 for three positions, 225 more at walze2 for 450 and 300
				// more at walze1 for 750. The walze1 step is again 4/3 of the three-position
				// amount: 225 × 4/3 = 300.
				if (walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p2==2) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
    symb5.renderer.material = initscript.symb2spriteMaterial;
    symb4.renderer.material = initscript.symb2spriteMaterial;
    symb3.renderer.material = initscript.symb2spriteMaterial;
  initscript.wline1=1;
  
  // 225 is the code 2 three-position amount; the next additions depend on walze2 and then walze1.
  GameState.newwin+=225;
  
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
  
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
  
	// The clip follows the winning code, so a run made mostly of 0 values still plays symb2snd.
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  // walze2 extends the run only with 0 or 2; values 2,2,2,1,2 stop at 225 because 1 is a different
  // code, even though walze1 holds 2.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
  					// Five positions: 225 + 225 + 300 = 750.
  					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
    } else  {
    Line1Pad2.renderer.material = line1inMaterial;
    Line1Pad1.renderer.material = line1inMaterial;
    }
			}
			
			// walze3 substitutes for code 2; amounts as in the all-2 block. Values 2,2,0,0,2 reach
			// 750 with symb3 and symb2 shown as wild.
			if (walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;
		
         StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  // Same test as above: the run continues only while the value is 0 or 2.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
				GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 2 values; 225 before any extension.
			if (walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p2==2) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 450 when walze2 continues the run.
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  				Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  // With walze2 neither 0 nor 2, both later pads get line1inMaterial and the win stays at 225.
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes the code as 2, with walze4 and walze3 both 0; 225 before
			// extension.
			if (walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 450 + 300 = 750 when walze1 is 0 or 2.
					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0 at walze5; the code is taken from walze4, the first non-zero value, and
			// confirmed by walze3.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p2==2) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
						// Fifth position: 450 + 300 = 750.
						GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 2; walze5 and walze3 substitute, and dumminfo still shows
			// the code 2 sprite.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 225 at walze2; values 0,2,0,2,1 end at 450 with pad 1 dimmed.
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only real code 2 among the first three; a 0 there would hand the
			// decision to the four-position, five-position or all-0 blocks.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==2) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1=1;
		
		GameState.newwin+=225;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
	AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==2) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=225;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==2) symb2.renderer.material = initscript.symb2spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,2,0,0 ends at 225 + 225 + 300 = 750.
					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 2: walze5 to walze3 are 0 and walze2 is exactly 2. 450
			// is added at once, the same as 225 + 225 on the three-position path, and linecheck is
			// 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==2) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=450;
			
         StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
  // walze1 can still extend the run; 0 or 2 adds 300 for 750.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==2) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=300;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==2) symb1.renderer.material = initscript.symb2spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// All of walze5 to walze2 are 0 and walze1 is 2: the full 750 is paid at once, with symb1
		// showing code 2 and the other four wild.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==2) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb2spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb2spriteMaterial;
			
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				
			initscript.wline1=1;
		// 750 = 10/3 × 225, matching the fully extended totals of the other code 2 blocks.
		GameState.newwin+=750;

			}
			
			// Code 3 blocks: 150 for three positions, 150 more at walze2 for 300, 200 more at
			// walze1 for 500, with symb3 materials and symb3snd. 200 = 150 × 4/3, the same ratio
			// as codes 1 and 2.
			if (walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p2==3) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;
		
         StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 3 only; values 3,3,3,8,3 stay at 150.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
  					// 150 + 150 + 200 = 500 for a full run.
  					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 3; payouts match the all-3 block.
			if (walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 300 once walze2 joins the run.
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
  					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 3 values.
			if (walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p2==3) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
   StartCoroutine(Aniw1p1());
   Line1Pad1.renderer.material = line1normMaterial;
  					// Values 3,0,3,3,0 end here at 150 + 150 + 200 = 500 with symb4 and symb1
  					// wild.
  					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 3, with two 0 values after it; 150 before extension.
			if (walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 150 at walze2; a different code at walze1 then leaves the total at 300
					// with pad 1 dimmed.
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
  					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 3.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p2==3) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
   StartCoroutine(Aniw1p1());
   Line1Pad1.renderer.material = line1normMaterial;
  					// Fifth position adds 200, giving 500.
  					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 3; walze5 and walze3 substitute.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 300 so far when walze2 is 0 or 3.
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three, so it fixes the code as 3.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==3) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=150;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==3) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=150;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==3) symb2.renderer.material = initscript.symb3spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,3,0,0 ends at 500 with four wild sprites.
					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 3: walze2 is exactly 3 after three 0 values. 300 is
			// added at once, equal to 150 + 150, and linecheck is 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==3) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=300;
			
         StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				// The clip here directly follows the pads; it still plays once, only inside this
				// block.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
  // 0 or 3 at walze1 adds 200 for 500; anything else dims pad 1 and keeps 300.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==3) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=200;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==3) symb1.renderer.material = initscript.symb3spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 3: only walze1 holds the code, and 500 is paid at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==3) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb3spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb3spriteMaterial;
			
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
			initscript.wline1=1;
		// 500 = 10/3 × 150, the same as every fully extended code 3 run.
		GameState.newwin+=500;

			}
			
			// Code 4 blocks: 75 for three positions, 75 more at walze2 for 150, 100 more at walze1
			// for 250, with symb4 materials and symb4snd. 100 = 75 × 4/3, so the ratio between
			// steps matches the higher codes.
			if (walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p2==4) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 4 only.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    // 75 + 75 + 100 = 250 for a full run.
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  // walze2 outside 0 and 4 ends the run at 75; symb2 and symb1 keep their previous materials.
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 4; payouts as in the all-4 block.
			if (walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 150 when walze2 continues the run.
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 4 values.
			if (walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p2==4) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    // Values 4,0,4,4,0 end at 75 + 75 + 100 = 250 with symb4 and symb1 wild.
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 4, followed by two 0 values; 75 before extension.
			if (walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 75 at walze2; a non-matching walze1 keeps the total at 150.
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 4, the first non-zero value decides.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p2==4) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    // Fifth position adds 100, giving 250.
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 4; walze5 and walze3 substitute and show the wild sprite.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 150 so far when walze2 is 0 or 4.
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three and fixes the code as 4.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==4) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=75;

        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				  
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==4) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=75;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==4) symb2.renderer.material = initscript.symb4spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
                    // 0,0,4,0,0 ends at 250 with four wild sprites.
                    GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 4: walze2 is exactly 4 after three 0 values; 150 at
			// once, equal to 75 + 75, with linecheck 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==4) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=150;
			
          StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==4) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0 or 4 at walze1 adds 100 for 250; anything else dims pad 1.
					GameState.newwin+=100;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==4) symb1.renderer.material = initscript.symb4spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 4: only walze1 holds the code; 250 is paid at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==4) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb4spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb4spriteMaterial;
			
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
			initscript.wline1=1;
		// 250 = 10/3 × 75, matching every fully extended code 4 run.
		GameState.newwin+=250;

			}
			
			// Code 5 blocks: 36 for three positions, 36 more at walze2 for 72, 48 more at walze1
			// for 120, with symb5 materials and symb5snd. 48 = 36 × 4/3, the same step ratio as
			// above.
			if (walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p2==5) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 5 only; values 5,5,5,6,5 stay at 36.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 36 + 36 + 48 = 120 for a full run.
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 5; payouts as in the all-5 block.
			if (walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 72 once walze2 joins the run.
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 5 values.
			if (walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p2==5) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Values 5,0,5,0,5 end at 36 + 36 + 48 = 120 with symb4 and symb2 wild.
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 5, followed by two 0 values; 36 before extension.
			if (walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 36 at walze2; a non-matching walze1 leaves 72.
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 5.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p2==5) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Fifth position adds 48, giving 120.
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 5; the substituting positions show the wild sprite.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 72 so far when walze2 is 0 or 5.
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three and fixes the code as 5.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==5) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=36;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==5) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=36;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==5) symb2.renderer.material = initscript.symb5spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,5,0,0 ends at 120 with four wild sprites.
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 5: walze2 is exactly 5 after three 0 values; 72 at once,
			// equal to 36 + 36, with linecheck 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==5) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=72;
			
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
  // 0 or 5 at walze1 adds 48 for 120; anything else dims pad 1.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==5) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=48;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==5) symb1.renderer.material = initscript.symb5spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 5: only walze1 holds the code; 120 at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==5) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb5spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb5spriteMaterial;
			
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
		initscript.wline1=1;
		// 120 = 10/3 × 36, matching every fully extended code 5 run.
		GameState.newwin+=120;

			}
			
		// Code 6 blocks: 30 for three positions, 30 more at walze2 for 60, 40 more at walze1 for
		// 100, with symb6 materials and symb6snd. Codes 7 and 8 below use the same three amounts.
		if (walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p2==6) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
          StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 6 only.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 30 + 30 + 40 = 100 for a full run.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 6; payouts as in the all-6 block.
			if (walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 60 when walze2 continues the run.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 6 values.
			if (walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p2==6) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Values 6,0,6,6,0 end at 30 + 30 + 40 = 100 with symb4 and symb1 wild.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 6, followed by two 0 values; 30 before extension.
			if (walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 30 at walze2; a non-matching walze1 leaves 60.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 6.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p2==6) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				 
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Fifth position adds 40, giving 100.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 6; walze5 and walze3 substitute.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				 
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 60 so far when walze2 is 0 or 6.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three and fixes the code as 6.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==6) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;

				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());

				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				 
					AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
  
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==6) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==6) symb2.renderer.material = initscript.symb6spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,6,0,0 ends at 100 with four wild sprites.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 6: walze2 is exactly 6 after three 0 values; 60 at once,
			// equal to 30 + 30, with linecheck 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==6) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=60;
			
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
  // 0 or 6 at walze1 adds 40 for 100; anything else dims pad 1.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==6) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==6) symb1.renderer.material = initscript.symb6spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 6: only walze1 holds the code; 100 at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==6) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb6spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb6spriteMaterial;
			
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
			initscript.wline1=1;
		// 100 = 10/3 × 30, matching every fully extended code 6 run.
		GameState.newwin+=100;

			}
			
			// Code 7 blocks: same amounts as code 6, 30, 60 and 100, but with symb7 materials and
			// symb7snd.
			if (walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p2==7) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 7 only; a 6 at walze2 ends the run even though codes 6 and 7 pay the
  // same.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 30 + 30 + 40 = 100 for a full run.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 7; payouts as in the all-7 block.
			if (walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 60 once walze2 joins the run.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 7 values.
			if (walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p2==7) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Values 7,0,7,0,7 end at 100 with symb4 and symb2 wild.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 7, followed by two 0 values; 30 before extension.
			if (walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 30 at walze2; a non-matching walze1 leaves 60.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 7.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p2==7) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Fifth position adds 40, giving 100.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 7; walze5 and walze3 substitute.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 60 so far when walze2 is 0 or 7.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three and fixes the code as 7.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==7) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==7) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==7) symb2.renderer.material = initscript.symb7spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,7,0,0 ends at 100 with four wild sprites.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 7: walze2 is exactly 7 after three 0 values; 60 at once
			// with linecheck 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==7) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=60;
			
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
  // 0 or 7 at walze1 adds 40 for 100; anything else dims pad 1.
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==7) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==7) symb1.renderer.material = initscript.symb7spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 7: only walze1 holds the code; 100 at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==7) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb7spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb7spriteMaterial;
			
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
			initscript.wline1=1;
		// 100 matches every fully extended code 7 run.
		GameState.newwin+=100;

			}
			
			// Code 8 blocks: again 30, 60 and 100, now with symb8 materials and symb8snd.
			if (walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p2==8) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  // Extension accepts 0 or 8 only.
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 30 + 30 + 40 = 100 for a full run.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is 0 and counts as code 8; payouts as in the all-8 block.
			if (walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Running total 60 when walze2 continues the run.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze4 substitutes between two real code 8 values.
			if (walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p2==8) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Values 8,0,8,8,0 end at 100 with symb4 and symb1 wild.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze5 alone fixes code 8, followed by two 0 values; 30 before extension.
			if (walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// Plus 30 at walze2; a non-matching walze1 leaves 60.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Leading 0; walze4 and walze3 supply code 8.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p2==8) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// Fifth position adds 40, giving 100.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Only walze4 carries code 8; walze5 and walze3 substitute.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					// 60 so far when walze2 is 0 or 8.
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// walze3 is the only non-zero value among the first three and fixes the code as 8.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==8) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1=1;
		GameState.newwin+=30;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
		
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				
					AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					
  if (walze2scr.valw2p1==0 || walze2scr.valw2p1==8) {
  StartCoroutine(Aniw2p1());
  Line1Pad2.renderer.material = line1normMaterial;
					GameState.newwin+=30;
			if (walze2scr.valw2p1==0) symb2.renderer.material = initscript.symbwildspriteMaterial;
			if (walze2scr.valw2p1==8) symb2.renderer.material = initscript.symb8spriteMaterial;
  
  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					// 0,0,8,0,0 ends at 100 with four wild sprites.
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
  
  } else  {
  Line1Pad2.renderer.material = line1inMaterial;
  Line1Pad1.renderer.material = line1inMaterial;
  }
			}
			
			// Four-position form for code 8: walze2 is exactly 8 after three 0 values; 60 at once
			// with linecheck 201.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==8) {
				
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=201;

			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;

			initscript.wline1=1;
			GameState.newwin+=60;
			
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());

				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			  // This walze1 test shares its line with the clip call but is an ordinary next
			  // statement: 0 or 8 adds 40 for 100, anything else dims pad 1.
			  if (walze1scr.valw1p2==0 || walze1scr.valw1p2==8) {
  StartCoroutine(Aniw1p1());
  Line1Pad1.renderer.material = line1normMaterial;
					GameState.newwin+=40;
			if (walze1scr.valw1p2==0) symb1.renderer.material = initscript.symbwildspriteMaterial;
			if (walze1scr.valw1p2==8) symb1.renderer.material = initscript.symb8spriteMaterial;
  } else  Line1Pad1.renderer.material = line1inMaterial;
			}
			
		// Five-position form for code 8: only walze1 holds the code; 100 at once.
		if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==8) {
				
			StartCoroutine(blinkwl01p1());
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw1p1());

				dumminfo.renderer.material = initscript.symb8spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

			initscript.linecheck=201;
			
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb8spriteMaterial;
			
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
			initscript.wline1=1;
			// 100 matches every fully extended code 8 run.
			GameState.newwin+=100;

			}
			
			// Five 0 values form their own combination, paying 2000, the largest amount in the
			// method. Every position and dumminfo get symb0spriteMaterial rather than the wild
			// sprite, the clip is symb0snd, and linecheck is 2 as in the three-position blocks.
			if (walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p2==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				
		initscript.wline1=1;
		// Added at once; no extension steps follow because all five positions are already in the
		// run.
		GameState.newwin+=2000;
		
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());
        StartCoroutine(Aniw1p1());
		
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
					
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;

					AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);

			}

	}

       else {        

		// Reached only when helpaktiv is nonzero. sidepay, lineside, newwin and linecheck were
		// already reset on entry, so any amount left in newwin is cleared while waiting.
		yield return new WaitForSeconds(0.1f);	   
		
		// Each retry is a new coroutine instance that repeats the resets above and tests helpaktiv
		// again, so polling goes on every 0.1 s until it reads 0. StartCoroutine runs the new
		// instance up to its first yield before returning. This instance then ends, so the checks
		// after this branch run only in the instance that tested the line.
		StartCoroutine(pause_line01rtl());   
		yield break;
		
       }

		// Still 2000 means none of the blocks matched, for example values 1,2,3,4,5;
		// checksymb0l15rtl then runs. Any match changed linecheck to 2 or 201 and skips it.
		if (initscript.linecheck==2000) {
		 checksymb0l15rtl();
		}
		

		// Every matching block adds a positive amount, so after a match newwin is above 0 and
		// winpres runs. With no match newwin was 0 after the chain, so winpres then runs only if
		// checksymb0l15rtl changed newwin.
		if (GameState.newwin>0) { 
		 winpres();
		}

		// Last statement: the coroutine finishes one frame later, after checksymb0l15rtl and
		// winpres were already called in this frame.
		yield return null;


    }



}
