/*
 * Scores one line of five positions, read from walze1scr.valw1p2, walze2scr.valw2p2,
 * walze3scr.valw3p1, walze4scr.valw4p2 and walze5scr.valw5p2, where value 0 is a wild that stands
 * in for any symbol 1 to 8. With GameState.helpaktiv at 0, independent if blocks test each pattern
 * that starts at position 1. The block that matches adds its payout to GameState.newwin, marks
 * initscript.linecheck and wline1, swaps materials, starts animation coroutines and plays a clip.
 * With no match, linecheck keeps its 2000 marker and control moves on to the scatter check,
 * checkline09 or checkline08rtl. While helpaktiv is set, the method waits 0.1 seconds and starts
 * pause_line01. winpres runs whenever newwin ends positive.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public partial class checkline8 : MonoBehaviour
{
 
 
 /// <summary>
 /// This is a coroutine only because the help branch yields a 0.1 second wait. The scoring branch
 /// has no yield, so every block below runs to completion inside the frame in which this method is
 /// started, and the hand-over or winpres call at the end happens in that same frame.
 /// </summary>
 public virtual IEnumerator checkline08() {
 
  // sidepay, newwin and lineside are set before the helpaktiv test. A call that only waits and
  // defers to pause_line01 therefore still leaves them at these values.
  sidepay=1;
 		// Every matching block only adds to newwin, so this reset makes its final value the payout
 		// of this line alone. Without the reset, the winpres test at the end would also count
 		// whatever newwin held on entry.
 		GameState.newwin=0;
  		initscript.lineside = 1;
   		// Any nonzero helpaktiv skips all scoring and goes straight to the else branch at the very
   		// end, which hands over to pause_line01 after a short wait instead of reading the
   		// positions now.
   		if(GameState.helpaktiv==0){  
    		// 2000 is the no-match marker. Each matching block overwrites it with 2 or 201, and
    		// the hand-over to the next check at the end runs only when it is still 2000 after all
    		// blocks have been tested.
    		initscript.linecheck=2000;
     	// At most one block below can match for any five values. Three-position patterns need a
     	// nonzero value among positions 1 to 3. The wild-for-symbol patterns need positions 1 to 3
     	// at 0 and position 4 nonzero. The four-wild patterns need positions 1 to 4 at 0 and
     	// position 5 nonzero, and the last block needs all five at 0. This first block is 1,1,1;
     	// for example 1,1,1,1,1 adds 300, then 300, then 400, for 1000.
     	if(walze1scr.valw1p2==1 && walze2scr.valw2p2==1 && walze3scr.valw3p1==1){
			// The blink coroutine is started before any material changes. Unity runs a started
			// coroutine up to its first yield inside StartCoroutine, so anything it reads before
			// yielding sees the materials as they were before this block ran.
			StartCoroutine(blinkwl01p1());
			// Any value other than 2000 stops the hand-over at the end. The three-position blocks
			// and the five-wild block use 2; the blocks that begin with three or four wilds closed
			// by a symbol use 201.
			initscript.linecheck=2;
			// Each position shows the material for what actually landed there: 1 gets
			// symb1spriteMaterial and 0 gets symbwildspriteMaterial. In this all-1 block, all
			// three positions use symb1.
			symb1.renderer.material=initscript.symb1spriteMaterial;  
			symb2.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial;
			// This method only ever sets wline1 to 1 and never clears it; every matching block,
			// including the five-wild one, sets it.
			initscript.wline1=1; 
			// Converting the int product to double and back yields the same integer, so this adds
			// exactly 3*100 = 300. The same round trip appears on every payout and on the 201
			// linecheck assignments below, and it never changes the value.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			// Only positions that belong to the match are animated. Positions 1 to 3 start here,
			// while Aniw4p1 and Aniw5p1 are started inside the nested tests only when those
			// positions extend the run.
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			// In the symbol blocks, dumminfo gets the paying symbol's material and never the wild
			// one, so it shows symb1 for 0,1,1 just as it does for 1,1,1.
			dumminfo.renderer.material=initscript.symb1spriteMaterial;  
			// In every match, lights 1 to 3 take line1normMaterial. Lights 4 and 5 are decided by
			// the nested tests below, which choose between line1normMaterial for a matched
			// position and line1inMaterial for an unmatched one.
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			// Exactly one clip plays per evaluation, because at most one block matches.
			// PlayClipAtPoint plays it at the main camera's position with GameState.volume as the
			// volume.
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 4 extends the run only when it holds 0 or the same symbol 1. Any other
				// value ends the run at three and dims lights 4 and 5, even if position 5 would
				// match, because the run must be unbroken from position 1. For example, 1,1,1,3,1
				// pays just 300.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
				StartCoroutine(Aniw4p1());		 
				Line1Light4.renderer.material=line1normMaterial;
				// The fourth position adds another 3*100, so a four-long run of 1 totals 600.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					// Exactly one of these two assignments fires, because the enclosing test
					// admits only 0 or 1 at position 4.
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
		
					// Position 5 is tested only inside the position-4 branch. It can therefore
					// extend a run of four, but never a run of three.
					if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
					StartCoroutine(Aniw5p1());		
					Line1Light5.renderer.material=line1normMaterial;
					// This adds 4*100 = 400 more, so both 1,1,1,1,1 and 1,1,1,0,0 total 300 + 300
					// + 400 = 1000.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
						if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
					}
					else{
					// The run stopped at four, so only light 5 takes line1inMaterial. For example,
					// 1,1,1,1,6 pays 600 and Aniw5p1 is not started.
					Line1Light5.renderer.material=line1inMaterial;
					}
				}
				else{
	    		// The run stopped at three, so both remaining lights take line1inMaterial and
	    		// neither Aniw4p1 nor Aniw5p1 is started.
	    		Line1Light4.renderer.material=line1inMaterial;
	    		Line1Light5.renderer.material=line1inMaterial;
				}
			}
      
		// 1,1,0: the wild at position 3 counts as 1, so this block pays exactly like 1,1,1. For
		// example, 1,1,0,1,7 adds 300 + 300 = 600 and dims light 5.
		if(walze1scr.valw1p2==1 && walze2scr.valw2p2==1 && walze3scr.valw3p1==0){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symb1spriteMaterial;  
			symb2.renderer.material=initscript.symb1spriteMaterial;
			// Position 3 holds 0 here, so it keeps the wild material rather than symb1.
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			initscript.wline1=1; 
			// This adds 300 for the three-long run, the same amount as with no wild present.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
      
	    	StartCoroutine(Aniw1p1());

	    	StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			dumminfo.renderer.material=initscript.symb1spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The same extension rule as in the 1,1,1 block applies: 0 or 1 at position 4
				// continues the run.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
                StartCoroutine(Aniw4p1());
				Line1Light4.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
				
						// For 1,1,0,0,1, this branch runs after position 4 has matched as a wild,
						// which brings the total to 1000.
						if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
					    StartCoroutine(Aniw5p1());
						Line1Light5.renderer.material=line1normMaterial;
						GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
							if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
							if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
						}
						else{
						Line1Light5.renderer.material=line1inMaterial;
						}
					}
					else{
					// For example, in 1,1,0,4,1 position 4 breaks the run, so this line pays 300
					// with lights 4 and 5 dimmed.
					Line1Light4.renderer.material=line1inMaterial;
					Line1Light5.renderer.material=line1inMaterial;
					}
				}
	    
		// 1,0,1: the wild sits at position 2. 1,0,1,0,0 pays 1000, with symb2, symb4 and symb5 all
		// showing the wild material.
		if(walze1scr.valw1p2==1 && walze2scr.valw2p2==0  && walze3scr.valw3p1==1){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symb1spriteMaterial;  
			// Position 2 holds 0, so it gets the wild material, while positions 1 and 3 show
			// symb1.
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial; 
			initscript.wline1=1;
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());
						 
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// 1,0,1 extends through position 4 under the same 0-or-1 rule; 1,0,1,1,2 pays 600.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
                StartCoroutine(Aniw4p1());
				Line1Light4.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
				
						if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
						// Here light 5 is assigned before Aniw5p1 starts, the reverse of the
						// neighbouring blocks. Because StartCoroutine runs the coroutine to its
						// first yield at once, this order decides which light material that first
						// step can see.
						Line1Light5.renderer.material=line1normMaterial;
					    StartCoroutine(Aniw5p1());
						GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
							if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
							if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
						}
						else{
						Line1Light5.renderer.material=line1inMaterial;
						}
					}
					else{
					// For example, 1,0,1,2,2 stops at three and pays 300.
					Line1Light4.renderer.material=line1inMaterial;
					Line1Light5.renderer.material=line1inMaterial;
					}
			}
      
		// 1,0,0: a single 1 followed by two wilds still pays the three-long 300, because both
		// wilds stand in for 1.
		if(walze1scr.valw1p2==1 && walze2scr.valw2p2==0  && walze3scr.valw3p1==0){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symb1spriteMaterial; 
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial; 
			initscript.wline1=1;
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());
						 
			dumminfo.renderer.material=initscript.symb1spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// With 1,0,0,0 the run reaches four on wilds alone after the leading 1, and the
				// total becomes 600.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
				StartCoroutine(Aniw4p1());
		
				Line1Light4.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
				
						// 1,0,0,0,0 reaches the full 1000 even though four of its five positions
						// are wild.
						if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
						StartCoroutine(Aniw5p1());
						Line1Light5.renderer.material=line1normMaterial;
						GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
							if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
							if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
						}
						else{
						Line1Light5.renderer.material=line1inMaterial;
						}
					}
					else{
					Line1Light4.renderer.material=line1inMaterial;
					Line1Light5.renderer.material=line1inMaterial;
					}
			}
      
		// 0,1,1: a leading wild is enough to start the run, because the symbol it stands for is
		// taken from positions 2 and 3.
		if(walze1scr.valw1p2==0 && walze2scr.valw2p2==1  && walze3scr.valw3p1==1){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			// Position 1 holds 0, so symb1 gets the wild material.
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symb1spriteMaterial; 
			initscript.wline1=1; 
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());
						 
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// 0,1,1 continues at position 4 on 0 or 1; for example, 0,1,1,1,5 totals 600.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
				StartCoroutine(Aniw4p1());
		
				Line1Light4.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
				
						// 0,1,1,1,1 and 0,1,1,0,0 both total 1000.
						if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
						StartCoroutine(Aniw5p1());
						Line1Light5.renderer.material=line1normMaterial;
						GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
							if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
							if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
						}
						else{
						Line1Light5.renderer.material=line1inMaterial;
						}
					}
					else{
					Line1Light4.renderer.material=line1inMaterial;
					Line1Light5.renderer.material=line1inMaterial;
					}
			}
      
		// 0,1,0: the single 1 at position 2 decides the symbol for both wilds around it, and 0,1,0
		// alone pays 300.
		if(walze1scr.valw1p2==0 && walze2scr.valw2p2==1  && walze3scr.valw3p1==0){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symb1spriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial; 
			initscript.wline1=1; 
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());
						 
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// 0,1,0,0 continues the run with a third wild, so 0,1,0,0,8 pays 600.
				if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
                StartCoroutine(Aniw4p1());
				Line1Light4.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
					if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
				
						// 0,1,0,1,0 reaches five and pays 1000.
						if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
						StartCoroutine(Aniw5p1());
						Line1Light5.renderer.material=line1normMaterial;
						GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
							if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
							if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
						}
						else{
						Line1Light5.renderer.material=line1inMaterial;
						}
					}
					else{
					Line1Light4.renderer.material=line1inMaterial;
	 				Line1Light5.renderer.material=line1inMaterial;
					}
			}
      
			// 0,0,1 is the last three-position pattern for symbol 1. The all-zero start 0,0,0 has
			// no three-position block; it is scored only by the blocks that close the wilds with a
			// symbol at position 4 or 5, or by the five-wild block.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial; 
				initscript.wline1=1; 
			    GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));

			    StartCoroutine(Aniw1p1());

			    StartCoroutine(Aniw2p1());

			    StartCoroutine(Aniw3p1());
			
				dumminfo.renderer.material=initscript.symb1spriteMaterial;  
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
					// 0,0,1,0 and 0,0,1,1 both extend to four, for 600 in total.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*100));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==1){symb4.renderer.material=initscript.symb1spriteMaterial;}
					
							// 0,0,1,1,0 pays 1000.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
							StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol1   
      	if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==1){
	  		// 0,0,0,1: three wilds closed by 1 at position 4. The whole four-long payout, 6*100 =
	  		// 600, is added in one step, equal to the 300 + 300 of a four-long run of 1.
	  		StartCoroutine(blinkwl01p1());
			// 201 marks this wild-led match. Within this method it only has to differ from 2000 to
			// stop the hand-over at the end.
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb1spriteMaterial;
			initscript.wline1=1; 
      		// This adds 600, the same amount as any four-long run of 1.
      		GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*100));   
		
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			// Position 4 is part of this pattern, so Aniw4p1 starts unconditionally here rather
			// than inside a nested test.
			StartCoroutine(Aniw4p1());

			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 5 can still extend the run to five: 0,0,0,1,1 and 0,0,0,1,0 both reach
				// 1000.
				if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
					StartCoroutine(Aniw5p1());
					Line1Light5.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*100));
						if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze5scr.valw5p2==1){symb5.renderer.material=initscript.symb1spriteMaterial;}
				}
				else{
				// For example, 0,0,0,1,3 stays at 600 with light 5 dimmed.
				Line1Light5.renderer.material=line1inMaterial;
				}
		}
       
		// 0,0,0,0,1: four wilds closed by 1 pays 10*100 = 1000, the five-long amount. All five
		// positions are fixed by the pattern, so nothing is nested.
		if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==1){
			StartCoroutine(blinkwl01p1());
			dumminfo.renderer.material=initscript.symb1spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			Line1Light5.renderer.material=line1normMaterial;
			// In this block the animations start before the symbol materials and linecheck are
			// set. Each coroutine's first step, which Unity runs inside StartCoroutine, would
			// therefore see the values from before this block.
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			StartCoroutine(Aniw4p1());

			StartCoroutine(Aniw5p1());
			// linecheck is set after the animations start, unlike the three-position blocks, where
			// it is assigned before them.
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symbwildspriteMaterial;
			symb5.renderer.material=initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			    initscript.wline1=1;
				// This adds 1000, equal to the total for 1,1,1,1,1.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*100));
		}
		//symbol2//		
			if(walze1scr.valw1p2==2 && walze2scr.valw2p2==2 && walze3scr.valw3p1==2){
				// The symbol 2 blocks follow the symbol 1 layout with a unit of 75 instead of 100:
				// a three-long run pays 225, four-long 450 and five-long 750. This first block is
				// 2,2,2.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;  
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial; 
				initscript.wline1=1; 
				// This adds 3*75 = 225 for the three-long run.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				// dumminfo and the clip follow the paying symbol, so every symbol 2 block shows
				// symb2 and plays symb2snd.
				dumminfo.renderer.material=initscript.symb2spriteMaterial;  
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// Position 4 extends the run on 0 or 2. Any other value breaks it, even 1,
					// which pays more per unit.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					// 225 + 225 = 450 for a four-long run.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// This test is reached only after four positions have matched.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
							StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							// This adds 4*75 = 300, so 2,2,2,2,2 totals 750.
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						// For example, 2,2,2,6 stops at three: 225, with both lights dimmed.
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 2,2,0: the wild at position 3 counts as 2. 2,2,0 alone pays 225, and 2,2,0,2,0 pays
			// 750.
			if(walze1scr.valw1p2==2 && walze2scr.valw2p2==2 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;  
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 2,2,0,0 reaches four, for 450.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 2,2,0,0,2 pays the full 750.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 2,0,2: the wild is at position 2, and this pattern alone pays 225.
			if(walze1scr.valw1p2==2 && walze2scr.valw2p2==0 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// The run continues on 0 or 2 at position 4; for example, 2,0,2,2,3 pays 450.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 2,0,2,0,0 pays 750.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
						    StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 2,0,0: two wilds after a leading 2 still pay 225.
			if(walze1scr.valw1p2==2 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 2,0,0,0 is four long, for 450.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 2,0,0,0,0 pays 750 with only one real 2.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,2,2: the leading wild takes its symbol from positions 2 and 3.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==2 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 0,2,2,4 stops at three, for 225.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 0,2,2,2,2 totals 750.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
						    StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,2,0: one 2 between two wilds pays 225.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==2 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 0,2,0,2 is four long, for 450.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 0,2,0,2,0 pays 750.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
      
			// 0,0,2: the run's symbol comes from position 3 alone.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 0,0,2,0,5 pays 450.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*75));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==2){symb4.renderer.material=initscript.symb2spriteMaterial;}
					
							// 0,0,2,0,0 pays 750.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol2   
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==2){
      			// 0,0,0,2: three wilds closed by 2 pay 6*75 = 450 at once, matching a four-long
      			// run of 2.
      			StartCoroutine(blinkwl01p1());
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;  
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial; 
				initscript.wline1=1; 
				// This adds 450, and linecheck was set to 201 just above, as in the other wild-led
				// blocks.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*75));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				dumminfo.renderer.material=initscript.symb2spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					// 0,0,0,2,0 and 0,0,0,2,2 add 300, for 750; any other value at position 5
					// leaves the total at 450.
					if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){
                    StartCoroutine(Aniw5p1());
					Line1Light5.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*75));
						if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze5scr.valw5p2==2){symb5.renderer.material=initscript.symb2spriteMaterial;}
					}
					else{
					Line1Light5.renderer.material=line1inMaterial;
					}
			}

			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==2){
				// 0,0,0,0,2: four wilds closed by 2. As in the symbol 1 version, the animations
				// start before the symbol materials are set.
				StartCoroutine(blinkwl01p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;  
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;

				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1;
				// 15*50 = 750, which is numerically the same as 10*75 and as the 225 + 225 + 300
				// five-long total of the other symbol 2 blocks.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((15*50));
			}
			//symbol3//   
			if(walze1scr.valw1p2==3 && walze2scr.valw2p2==3 && walze3scr.valw3p1==3){
				// Symbol 3 uses a unit of 50: 150 for a three-long run, 300 for four-long and 500
				// for five-long. This block is 3,3,3.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;  
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial; 
				initscript.wline1=1; 
				// This adds 3*50 = 150.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial;  
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 0 or 3 at position 4 continues the run; 3,3,3,2 pays 150 only.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					// 150 + 150 = 300 for a four-long run.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// Only a run that is already four long can reach five.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							// This adds 4*50 = 200, so 3,3,3,3,3 totals 500.
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 3,3,0: the wild is at position 3, and 3,3,0,3,1 pays 300.
			if(walze1scr.valw1p2==3 && walze2scr.valw2p2==3 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;  
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial;  
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// The same rule applies: 0 or 3 at position 4 continues the run.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 3,3,0,0,3 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 3,0,3: the wild is at position 2, and this pattern pays 150 on its own.
			if(walze1scr.valw1p2==3 && walze2scr.valw2p2==0 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 3,0,3,0 is four long, for 300.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 3,0,3,0,0 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 3,0,0: one 3 and two wilds pay 150.
			if(walze1scr.valw1p2==3 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 3,0,0,3,7 pays 300.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 3,0,0,0,0 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,3,3: the leading wild counts as 3.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==3 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 0,3,3,5 stops at 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 0,3,3,3,0 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,3,0: one 3 between two wilds pays 150.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==3 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 0,3,0,0,6 pays 300.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 0,3,0,3,3 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,3: the symbol is taken from position 3, for 150.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb3spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 0,0,3,3 pays 300.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*50));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==3){symb4.renderer.material=initscript.symb3spriteMaterial;}
					
							// 0,0,3,0,3 pays 500.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol3   
       			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==3){
       				// 0,0,0,3: 6*50 = 300 is added in one step, the four-long amount for 3.
       				StartCoroutine(blinkwl01p1());
					initscript.linecheck=(int) System.Convert.ToDouble(201);
					symb1.renderer.material=initscript.symbwildspriteMaterial;  
					symb2.renderer.material=initscript.symbwildspriteMaterial;  
					symb3.renderer.material=initscript.symbwildspriteMaterial;
					symb4.renderer.material=initscript.symb3spriteMaterial; 
					initscript.wline1=1; 
					// This adds 300, equal to 3,3,3,3.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*50));
     
					StartCoroutine(Aniw1p1());

					StartCoroutine(Aniw2p1());

					StartCoroutine(Aniw3p1());

					StartCoroutine(Aniw4p1());

					dumminfo.renderer.material=initscript.symb3spriteMaterial; 
					Line1Light1.renderer.material=line1normMaterial;
					Line1Light2.renderer.material=line1normMaterial;
					Line1Light3.renderer.material=line1normMaterial;
					Line1Light4.renderer.material=line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					// 0,0,0,3,3 adds 200, for 500.
					if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){
                    StartCoroutine(Aniw5p1());
					Line1Light5.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*50));
						if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze5scr.valw5p2==3){symb5.renderer.material=initscript.symb3spriteMaterial;}
					}
					else{
					Line1Light5.renderer.material=line1inMaterial;
					}
				}

				// 0,0,0,0,3: 10*50 = 500, the five-long amount. Here even dumminfo and the lights
				// are assigned after all five animations have started.
				if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==3){
					StartCoroutine(blinkwl01p1());
					StartCoroutine(Aniw1p1());

					StartCoroutine(Aniw2p1());

					StartCoroutine(Aniw3p1());

					StartCoroutine(Aniw4p1());

					StartCoroutine(Aniw5p1());
					dumminfo.renderer.material=initscript.symb3spriteMaterial; 
					Line1Light1.renderer.material=line1normMaterial;
					Line1Light2.renderer.material=line1normMaterial;
					Line1Light3.renderer.material=line1normMaterial;
					Line1Light4.renderer.material=line1normMaterial;
					Line1Light5.renderer.material=line1normMaterial;
					initscript.linecheck=(int) System.Convert.ToDouble(201);
					symb1.renderer.material=initscript.symbwildspriteMaterial;  
					symb2.renderer.material=initscript.symbwildspriteMaterial;
					symb3.renderer.material=initscript.symbwildspriteMaterial;
					symb4.renderer.material=initscript.symbwildspriteMaterial;
					symb5.renderer.material=initscript.symb3spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					initscript.wline1=1; 
					// This adds 500, equal to 3,3,3,3,3.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*50));
				}
				//symbol4//
				if(walze1scr.valw1p2==4 && walze2scr.valw2p2==4 && walze3scr.valw3p1==4){
					// Symbol 4 uses a unit of 25: 75, 150 and 250 for runs of three, four and
					// five. This block is 4,4,4.
					StartCoroutine(blinkwl01p1());
					initscript.linecheck=2;
					symb1.renderer.material=initscript.symb4spriteMaterial;  
					symb2.renderer.material=initscript.symb4spriteMaterial;
					symb3.renderer.material=initscript.symb4spriteMaterial; 
					initscript.wline1=1; 
					// This adds 3*25 = 75.
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
					StartCoroutine(Aniw1p1());

					StartCoroutine(Aniw2p1());

					StartCoroutine(Aniw3p1());

					dumminfo.renderer.material=initscript.symb4spriteMaterial;  
					Line1Light1.renderer.material=line1normMaterial;
					Line1Light2.renderer.material=line1normMaterial;
					Line1Light3.renderer.material=line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 0 or 4 at position 4 extends the run; 4,4,4,1 stays at 75.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// This test is reached only from a four-long run; it adds 100, for
							// 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 4,4,0 pays 75, and 4,4,0,4,4 pays 250.
			if(walze1scr.valw1p2==4 && walze2scr.valw2p2==4 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;  
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 4,4,0,0,2 pays 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
				    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 4,4,0,0,0 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 4,0,4: the wild is at position 2, for 75.
			if(walze1scr.valw1p2==4 && walze2scr.valw2p2==0 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 4,0,4,4 reaches 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
				    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 4,0,4,4,0 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
						    StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 4,0,0 pays 75.
			if(walze1scr.valw1p2==4 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 4,0,0,0 is four long, for 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 4,0,0,0,4 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}

			// 0,4,4 pays 75.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==4 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 0,4,4,3 stops at 75.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
				    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 0,4,4,4,4 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,4,0 pays 75.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==4 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 0,4,0,4,8 pays 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 0,4,0,0,0 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,4 pays 75.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 0,0,4,0 is four long, for 150.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*25));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==4){symb4.renderer.material=initscript.symb4spriteMaterial;}
					
							// 0,0,4,4,0 pays 250.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol4   
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==4){
				// 0,0,0,4: 6*25 = 150, the four-long amount for 4.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;  
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial; 
				initscript.wline1=1; 
				// This adds 150, equal to 4,4,4,4.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*25)); 
     
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					// 0,0,0,4,0 adds 100, for 250.
					if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){
                    StartCoroutine(Aniw5p1());
					Line1Light5.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*25));
						if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze5scr.valw5p2==4){symb5.renderer.material=initscript.symb4spriteMaterial;}
					}
					else{
					Line1Light5.renderer.material=line1inMaterial;
					}
			}

			// 0,0,0,0,4 pays the five-long amount for symbol 4, with all five animations started
			// before any material changes.
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==4){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1; 
				// 10*25 = 250.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*25));
			}
			//symbol5//
			if(walze1scr.valw1p2==5 && walze2scr.valw2p2==5 && walze3scr.valw3p1==5){
				// Symbol 5 uses a unit of 12: 36, 72 and 120 for runs of three, four and five.
				// This block is 5,5,5.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;  
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial; 
				initscript.wline1=1; 
				// This adds 3*12 = 36.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 0 or 5 continues the run; 5,5,5,6 pays 36.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 4*12 = 48 is added here, so a five-long run totals 36 + 36 + 48 =
							// 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 5,5,0 pays 36.
			if(walze1scr.valw1p2==5 && walze2scr.valw2p2==5 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;  
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 5,5,0,5,2 pays 72.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 5,5,0,0,5 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 5,0,5 pays 36.
			if(walze1scr.valw1p2==5 && walze2scr.valw2p2==0 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 5,0,5,0 reaches 72.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 5,0,5,5,5 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 5,0,0 pays 36.
			if(walze1scr.valw1p2==5 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 5,0,0,5 reaches 72.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 5,0,0,0,0 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,5,5 pays 36.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==5 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 0,5,5,1 stops at 36.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 0,5,5,0,5 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,5,0 pays 36.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==5 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 0,5,0,0,4 pays 72.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 0,5,0,5,0 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,5 pays 36.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
					// 0,0,5,5 pays 72.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*12));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==5){symb4.renderer.material=initscript.symb5spriteMaterial;}
					
							// 0,0,5,0,0 pays 120.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol5   
        if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==5){
       		// 0,0,0,5: 6*12 = 72, the four-long amount for 5.
       		StartCoroutine(blinkwl01p1());
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;  
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb5spriteMaterial; 
			initscript.wline1=1; 
			// This adds 72, equal to 5,5,5,5.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*12));
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			StartCoroutine(Aniw4p1());

			dumminfo.renderer.material=initscript.symb5spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
		
				// 0,0,0,5,5 adds 48, for 120.
				if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){
                StartCoroutine(Aniw5p1());
				Line1Light5.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*12));
					if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2==5){symb5.renderer.material=initscript.symb5spriteMaterial;}
				}
				else{
				Line1Light5.renderer.material=line1inMaterial;
				}
		}
        
			// 0,0,0,0,5 pays the five-long amount for symbol 5.
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==5){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1; 
				// 10*12 = 120.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*12));
			}
			//symbol6//
			if(walze1scr.valw1p2==6 && walze2scr.valw2p2==6 && walze3scr.valw3p1==6){
				// Symbols 6, 7 and 8 share a unit of 10: 30, 60 and 100 for runs of three, four
				// and five. This block is 6,6,6.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;  
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial; 
				initscript.wline1=1; 
				// This adds 3*10 = 30.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 0 or 6 continues the run; 6,6,6,2 pays 30.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// This adds 4*10 = 40, so 6,6,6,6,6 totals 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 6,6,0 pays 30.
			if(walze1scr.valw1p2==6 && walze2scr.valw2p2==6 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;  
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 6,6,0,6,3 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 6,6,0,0,6 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
		// 6,0,6 pays 30.
		if(walze1scr.valw1p2==6 && walze2scr.valw2p2==0 && walze3scr.valw3p1==6){
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb1.renderer.material=initscript.symb6spriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;
			symb3.renderer.material=initscript.symb6spriteMaterial;
			initscript.wline1=1; 
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			dumminfo.renderer.material=initscript.symb6spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 6,0,6,0 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 6,0,6,6,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 6,0,0 pays 30.
			if(walze1scr.valw1p2==6 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 6,0,0,6 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 6,0,0,0,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,6,6 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==6 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 0,6,6,7 stops at 30.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 0,6,6,6,6 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,6,0 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==6 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 0,6,0,0,1 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 0,6,0,6,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,6 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					// 0,0,6,6 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==6){symb4.renderer.material=initscript.symb6spriteMaterial;}
					
							// 0,0,6,0,6 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol6   
        if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==6){
        	// 0,0,0,6: 6*10 = 60, the four-long amount for 6.
        	StartCoroutine(blinkwl01p1());
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;  
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb6spriteMaterial; 
			initscript.wline1=1; 
			// This adds 60, equal to 6,6,6,6.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*10));
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			StartCoroutine(Aniw4p1());

			dumminfo.renderer.material=initscript.symb6spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
		
				// 0,0,0,6,0 adds 40, for 100.
				if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){
                StartCoroutine(Aniw5p1());
				Line1Light5.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
					if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2==6){symb5.renderer.material=initscript.symb6spriteMaterial;}
				}
				else{
				Line1Light5.renderer.material=line1inMaterial;
				}
		}
        
			// 0,0,0,0,6 pays the five-long amount for symbol 6.
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==6){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1; 
				// 10*10 = 100.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*10));
			}
			//symbol7//
			if(walze1scr.valw1p2==7 && walze2scr.valw2p2==7 && walze3scr.valw3p1==7){
				// Symbol 7 pays exactly like symbol 6, with a unit of 10 and totals of 30, 60 and
				// 100, but uses its own material and clip. This block is 7,7,7.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;  
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial; 
				initscript.wline1=1; 
				// This adds 30.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 0 or 7 continues the run; 7,7,7,6 pays 30, because 6 is not 7.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 7,7,7,7,7 totals 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 7,7,0 pays 30.
			if(walze1scr.valw1p2==7 && walze2scr.valw2p2==7 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;  
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 7,7,0,7,1 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 7,7,0,0,7 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 7,0,7 pays 30.
			if(walze1scr.valw1p2==7 && walze2scr.valw2p2==0 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 7,0,7,0 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 7,0,7,7,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 7,0,0 pays 30.
			if(walze1scr.valw1p2==7 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 7,0,0,7 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 7,0,0,0,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,7,7 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==7 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
	
				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

				    // 0,7,7,8 stops at 30.
				    if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
				    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 0,7,7,7,7 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,7,0 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==7 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 0,7,0,0,5 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 0,7,0,7,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,7 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					// 0,0,7,7 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==7){symb4.renderer.material=initscript.symb7spriteMaterial;}
					
							// 0,0,7,0,7 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol7   
        if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==7){
        	// 0,0,0,7: 6*10 = 60, the four-long amount for 7.
        	StartCoroutine(blinkwl01p1());
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;  
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb7spriteMaterial; 
			initscript.wline1=1; 
			// This adds 60.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*10));
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			StartCoroutine(Aniw4p1());

			dumminfo.renderer.material=initscript.symb7spriteMaterial;
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
		
				// 0,0,0,7,7 adds 40, for 100.
				if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){
                StartCoroutine(Aniw5p1());
				Line1Light5.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
					if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2==7){symb5.renderer.material=initscript.symb7spriteMaterial;}
				}
				else{
				Line1Light5.renderer.material=line1inMaterial;
				}
		}
        
			// 0,0,0,0,7 pays the five-long amount for symbol 7.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==7){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1; 
				// 10*10 = 100.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*10));
			}
			//symbol8//
			if(walze1scr.valw1p2==8 && walze2scr.valw2p2==8 && walze3scr.valw3p1==8){
				// Symbol 8 also pays 30, 60 and 100 with its own material and clip. This block is
				// 8,8,8.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;  
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial; 
				initscript.wline1=1; 
				// This adds 30.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 0 or 8 continues the run; 8,8,8,1 pays 30.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 8,8,8,8,8 totals 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 8,8,0 pays 30.
			if(walze1scr.valw1p2==8 && walze2scr.valw2p2==8 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;  
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 8,8,0,8,2 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 8,8,0,0,8 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 8,0,8 pays 30.
			if(walze1scr.valw1p2==8 && walze2scr.valw2p2==0 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 8,0,8,0 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 8,0,8,8,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 8,0,0 pays 30.
			if(walze1scr.valw1p2==8 && walze2scr.valw2p2==0 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 8,0,0,8 reaches 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 8,0,0,0,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,8,8 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==8 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 0,8,8,3 stops at 30.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 0,8,8,8,8 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,8,0 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==8 && walze3scr.valw3p1==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 0,8,0,0,4 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 0,8,0,8,0 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
       
			// 0,0,8 pays 30.
			if(walze1scr.valw1p2==0 && walze2scr.valw2p2==0 && walze3scr.valw3p1==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial; 
				initscript.wline1=1; 
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10)); 
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					// 0,0,8,8 pays 60.
					if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
                    StartCoroutine(Aniw4p1());
					Line1Light4.renderer.material=line1normMaterial;
					GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((3*10));
						if(walze4scr.valw4p2==0){symb4.renderer.material=initscript.symbwildspriteMaterial;}
						if(walze4scr.valw4p2==8){symb4.renderer.material=initscript.symb8spriteMaterial;}
					
							// 0,0,8,0,8 pays 100.
							if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                            StartCoroutine(Aniw5p1());
							Line1Light5.renderer.material=line1normMaterial;
							GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
								if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
								if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
							}
							else{
							Line1Light5.renderer.material=line1inMaterial;
							}
						}
						else{
						Line1Light4.renderer.material=line1inMaterial;
	 					Line1Light5.renderer.material=line1inMaterial;
						}
				}
        //wild for symbol8   
        if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==8){
        	// 0,0,0,8: 6*10 = 60, the four-long amount for 8.
        	StartCoroutine(blinkwl01p1());
			initscript.linecheck=(int) System.Convert.ToDouble(201);
			symb1.renderer.material=initscript.symbwildspriteMaterial;  
			symb2.renderer.material=initscript.symbwildspriteMaterial;  
			symb3.renderer.material=initscript.symbwildspriteMaterial;
			symb4.renderer.material=initscript.symb8spriteMaterial; 
			initscript.wline1=1; 
			// This adds 60.
			GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((6*10));
			StartCoroutine(Aniw1p1());

			StartCoroutine(Aniw2p1());

			StartCoroutine(Aniw3p1());

			StartCoroutine(Aniw4p1());

			dumminfo.renderer.material=initscript.symb8spriteMaterial; 
			Line1Light1.renderer.material=line1normMaterial;
			Line1Light2.renderer.material=line1normMaterial;
			Line1Light3.renderer.material=line1normMaterial;
			Line1Light4.renderer.material=line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
		
				// 0,0,0,8,8 adds 40, for 100.
				if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){
                StartCoroutine(Aniw5p1());
				Line1Light5.renderer.material=line1normMaterial;
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((4*10));
					if(walze5scr.valw5p2==0){symb5.renderer.material=initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2==8){symb5.renderer.material=initscript.symb8spriteMaterial;}
				}
				else{
				Line1Light5.renderer.material=line1inMaterial;
				}
		}
        
			// 0,0,0,0,8 pays the five-long amount for symbol 8.
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==8){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				initscript.linecheck=(int) System.Convert.ToDouble(201);
				symb1.renderer.material=initscript.symbwildspriteMaterial;  
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1=1; 
				// 10*10 = 100.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((10*10));
			}
			// Five wilds form the only pattern that pays without any symbol 1 to 8. Every
			// 0,0,0,0,s block needs a nonzero position 5 and every 0,0,0,s block a nonzero
			// position 4, so all-zero values reach only this block.
			if(walze1scr.valw1p2==0  && walze2scr.valw2p2==0 && walze3scr.valw3p1==0 && walze4scr.valw4p2==0 && walze5scr.valw5p2==0){
				StartCoroutine(blinkwl01p1());
				// This block sets 2, not the 201 of the other wild-led blocks; here too the value
				// only has to differ from 2000.
				initscript.linecheck=2;
				// All five positions get symb0spriteMaterial instead of symbwildspriteMaterial,
				// the material the other blocks use to show a 0.
				symb1.renderer.material=initscript.symb0spriteMaterial;  
				symb2.renderer.material=initscript.symb0spriteMaterial;
				symb3.renderer.material=initscript.symb0spriteMaterial; 
				symb4.renderer.material=initscript.symb0spriteMaterial; 
				symb5.renderer.material=initscript.symb0spriteMaterial; 
				initscript.wline1=1; 
				// 5*400 = 2000, twice the five-long payout of symbol 1.
				GameState.newwin=GameState.newwin+(int) System.Convert.ToDouble((5*400)); 
	   			StartCoroutine(Aniw1p1());

				StartCoroutine(Aniw2p1());

				StartCoroutine(Aniw3p1());

				StartCoroutine(Aniw4p1());

				StartCoroutine(Aniw5p1());
				// dumminfo shows symb0 as well, since no other symbol is involved, and the clip
				// played is symb0snd.
				dumminfo.renderer.material=initscript.symb0spriteMaterial; 
				Line1Light1.renderer.material=line1normMaterial;
				Line1Light2.renderer.material=line1normMaterial;
				Line1Light3.renderer.material=line1normMaterial;
				Line1Light4.renderer.material=line1normMaterial;
				Line1Light5.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
		// Still 2000 means no block above matched, so this line paid nothing and the next check is
		// started. After any match nothing is handed over here, and only the winpres test below
		// follows.
		if(initscript.linecheck==2000){
			// A paysides value of 1 sends control on to another check. Any other value runs
			// checkline08rtl on this same object instead.
			if(GameState.paysides==1){
				// With fewer than 9 lines (for example nrwlines 8), the scatter check runs next;
				// with 9 or more, control moves on to checkline9scr.checkline09.
				if(GameState.nrwlines<9){  
					// The coroutine is started through scatter's own StartCoroutine, so that
					// component owns it. Unity stops it if that component's object is deactivated,
					// regardless of the state of this object.
					scatter.StartCoroutine(scatter.checkscatter());
				}
				else{
					// Likewise, this coroutine is owned by checkline9scr rather than by this
					// component.
					checkline9scr.StartCoroutine(checkline9scr.checkline09());
				}
			}
	  		else{
			// Started on this object; Unity runs it up to its first yield before this method
			// continues to the winpres test.
			StartCoroutine(checkline08rtl());
			}
		}
    	}
    	else{
    	// This is the only yield in the method, and it is reached only while scoring is skipped
    	// because helpaktiv is set.
    	yield return new WaitForSeconds(0.1f);
		// The wait comes first, so pause_line01 starts at least 0.1 seconds of scaled game time
		// after this call rather than in the same frame.
		StartCoroutine(pause_line01());
    	}
    // This test is reached on both branches. On the scoring branch newwin was reset above, so it
    // is positive only after a match: 1,1,1,2,2 leaves 300 and calls winpres, while a no-match
    // leaves 0 and skips it.
    if(GameState.newwin>0){winpres();}
	}
}
