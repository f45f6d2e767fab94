/*
 * Scores one five-position pay line. It reads walze5scr.valw5p1, walze4scr.valw4p2,
 * walze3scr.valw3p2, walze2scr.valw2p2 and walze1scr.valw1p1 in that order, and treats 0 as a wild
 * that stands in for any symbol 1 to 8. A block matches when the first three positions hold one
 * symbol mixed with wilds; it recolours the symb and LinePoint renderers, starts blinkwl01p1 and
 * the Aniw coroutines, plays one clip and adds its pay to GameState.newwin. The run then extends
 * to walze2scr and to walze1scr while they still match. The blocks are separate ifs, but their
 * conditions exclude each other, so at most one fires per call, and initscript.linecheck tells the
 * tail whether any fired. While GameState.helpaktiv is nonzero nothing is scored and
 * pause_line01rtl is started instead.
 */
using UnityEngine;
using System.Collections;

public partial class checkline6 : MonoBehaviour {
/// <summary>
/// The body contains yields only in the help branch. When help is off, the whole evaluation runs in
/// the frame in which the coroutine is started, and the tail runs at once after it.
/// </summary>
public virtual IEnumerator checkline06rtl()
{
// Set on entry, before the help test, so it holds even when scoring is deferred.
sidepay=2;
// The pay is summed from zero on every call. The tail calls winpres only when this total ends
// above 0, so a call with no match or a deferred call shows no win.
GameState.newwin=0;
// Like sidepay, this is written before the help test and is not changed anywhere below.
initscript.lineside=2;
		// 2000 is a sentinel. Every matching block overwrites it with 2 or 201, so a value still
		// at 2000 after the blocks means no combination matched and checksymb0l6rtl runs. For
		// example, 1, 0, 2 in the first three positions leaves it at 2000.
		initscript.linecheck=2000;
		// A nonzero helpaktiv skips every block and goes to the deferral branch at the end.
		if(GameState.helpaktiv==0)
		{

			// Symbol 1 in all of the first three positions. Together with the next six blocks,
			// this covers every mix of 1 and wild 0 in those positions except three wilds, which
			// the blocks at 381, 423 and 3533 handle. Worked example: 1,1,1,0,1 pays 300+300+400 =
			// 1000.
			if(walze5scr.valw5p1==1&&walze4scr.valw4p2==1&&walze3scr.valw3p2==1)
			{

				// The blink coroutine starts once per matched line, whatever the final run length.
				StartCoroutine(blinkwl01p1());

				// 2 marks a run that began with at least one real symbol among the first three
				// positions. Four-wild runs use 201 instead.
				initscript.linecheck=2;
	
				// These three positions all hold symbol 1 here, so none of them takes the wild
				// material.
				symb5.renderer.material=initscript.symb1spriteMaterial;
				symb4.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;

				// Set by every matching block and never cleared in this method.
				initscript.wline1=1;
				// Base pay for three of symbol 1. The extensions below can add 300 and 400, so the
				// line ranges from 300 to 1000.
				GameState.newwin=GameState.newwin+300;
		
				// The animations for positions 5, 4 and 3 start at once. Positions 2 and 1 are
				// animated only if the run reaches them.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo shows the paying symbol, never the wild, even when some positions
				// matched through 0.
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				// The first three line points are marked normal in every three-position match.
				// Points 2 and 1 are decided by the extension checks.
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The clip plays once per match, with no extra sound when the run grows to four or
			// five.
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position extends the run when it is wild or the same symbol. Anything
				// else ends the line at three and marks points 2 and 1 as not part of the win.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// The fourth symbol 1 adds another 300, for 600 so far.
					GameState.newwin=GameState.newwin+300;

					// Exactly one of these two lines applies, because the enclosing test allowed
					// only 0 or 1.
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// This check sits inside the fourth-position branch, so a match at walze1scr
					// alone never pays when walze2scr broke the run.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// The fifth position adds 400, for 1000 in total, e.g. for 1,1,1,1,0.
		      			GameState.newwin=GameState.newwin+400;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;

		      		}else{
		      		// Four positions matched but the fifth did not, so only the last point is
		      		// shown as out and newwin stays at 600.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// The run stopped at three, for example with walze2scr at 5. Both remaining points
				// are shown as out and the pay stays at 300.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Symbol 1, symbol 1, wild. Example: 1,1,0,0,3 pays 300+300 = 600 and marks only
			// LinePoint1 as out.
			if(walze5scr.valw5p1==1&&walze4scr.valw4p2==1&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb1spriteMaterial;
				symb4.renderer.material=initscript.symb1spriteMaterial;
				// The third position matched through the wild, so it shows the wild material,
				// while dumminfo still shows symbol 1.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// A wild in the run does not lower the pay: it is the same 300 as three real 1s.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position again accepts either 0 or 1.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Running total 600 once four positions match.
					GameState.newwin=GameState.newwin+300;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// Tested only after the fourth position matched.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Reaches 1000 with a fifth 0 or 1.
		      			GameState.newwin=GameState.newwin+400;

						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// The run ends at four, with 600 paid.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// The run ends at three, with 300 paid.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Symbol 1 with a wild in the middle. Example: 1,0,1,1,2 pays 600.
			if(walze5scr.valw5p1==1&&walze4scr.valw4p2==0&&walze3scr.valw3p2==1)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb1spriteMaterial;
				// Only the middle position of the three is wild here.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				// Same 300 base as the other symbol 1 triples.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// Extension to the fourth position, 0 or 1.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 300, for 600.
					GameState.newwin=GameState.newwin+300;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// The fifth position is checked only when the fourth matched.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
					// Setting the point before starting Aniw1p1 differs from the first block, but
					// each step is independent, so the order has no effect on the result.
					LinePoint1.renderer.material=line1normMaterial;
					StartCoroutine(Aniw1p1());
		      			// Adds 400, for 1000 in total.
		      			GameState.newwin=GameState.newwin+400;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// The run stops at four: 600.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// The run stops at three: 300.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Symbol 1 followed by two wilds. 1,0,0,4,4 pays 300, since the fourth position must
			// be 0 or 1.
			if(walze5scr.valw5p1==1&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb1spriteMaterial;
				// Both the second and third checked positions show the wild material.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// The base pay is still 300, even though only one real symbol is present.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position is 0 or 1. With 1,0,0,0,0 the run reaches five and pays
				// 1000.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					// Here the pay is added before LinePoint2 is recoloured. The order does not
					// change the result.
					GameState.newwin=GameState.newwin+300;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// The final position may be wild or 1.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Brings the line to 1000.
		      			GameState.newwin=GameState.newwin+400;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// With four matched positions, 600 is paid.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// With three matched positions, 300 is paid.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A leading wild followed by two 1s. 0,1,1,1,1 pays 1000.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==1&&walze3scr.valw3p2==1)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The first position matched through the wild, so it takes the wild material.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				// A leading wild is treated exactly like a leading 1: 300.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// Extension check for the fourth position.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 600 so far.
					GameState.newwin=GameState.newwin+300;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// Extension check for the fifth position.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 1000 in total.
		      			GameState.newwin=GameState.newwin+400;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// Four positions matched: 600.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three positions matched: 300.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 1, wild. One real 1 among three positions still pays 300.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==1&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild here, with 4 holding the real symbol.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 300 base.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 1.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					// 600 running total.
					GameState.newwin=GameState.newwin+300;
   	
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// Fifth position 0 or 1.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
						LinePoint1.renderer.material=line1normMaterial;
						StartCoroutine(Aniw1p1());
		      			// Total 1000.
		      			GameState.newwin=GameState.newwin+400;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// Stops at four: 600.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three: 300.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Two wilds, then 1. Example: 0,0,1,0,7 pays 600.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==1)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The first two checked positions use the wild material.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;

				initscript.wline1=1;
				// 300 base.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==1)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 300.
					GameState.newwin=GameState.newwin+300;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==1) symb2.renderer.material=initscript.symb1spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
						LinePoint1.renderer.material=line1normMaterial;
						StartCoroutine(Aniw1p1());

		      			// Adds 400, for 1000.
		      			GameState.newwin=GameState.newwin+400;
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds can match no symbol by themselves, so the symbol is taken from
			// walze2scr. Here walze2scr holds 1. This block and the three-position blocks require
			// different first-three values, so they never both fire.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==1)
			{

				// Blinks the same as any other match.
				StartCoroutine(blinkwl01p1());

 		// 201 marks a run whose first three positions were all wild. It is also not 2000, so the
 		// fallback is skipped.
 		initscript.linecheck=201;
	
				// The three leading positions all show the wild material.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is the real symbol here and is coloured as symbol 1.
				symb2.renderer.material=initscript.symb1spriteMaterial;
				// Same flag as the other blocks.
				initscript.wline1=1;
				// Four positions are paid in one step: 600, the same as 300+300 in the
				// three-position path for four of symbol 1.
				GameState.newwin=GameState.newwin+600;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// Position 2 is already part of the run, so it is animated here rather than in a
				// nested check.
				StartCoroutine(Aniw2p1());
				
				// dumminfo shows symbol 1, taken from walze2scr.
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				// LinePoint2 is normal because the condition already matched the fourth position.
				LinePoint2.renderer.material=line1normMaterial;
		
			// One clip for the whole match.
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
						
					// There is no nested walze2scr test here, since walze2scr is already fixed at
					// 1 by the block's condition.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==1)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Fifth position: 600+400 = 1000, for example with 0,0,0,1,1.
		      			GameState.newwin=GameState.newwin+400;
		      			
						// A fifth 0 shows the wild material and a fifth 1 shows the symbol 1
						// material.
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==1) symb1.renderer.material=initscript.symb1spriteMaterial;
		      		
		      		}else{
		      		// The run ends at four and pays 600. LinePoint2 stays normal.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds and then 1. It excludes the block above, which needs walze2scr at 1, and
			// the all-wild block, which needs walze1scr at 0. It pays a flat 1000.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==1)
			{

				// Starts the blink before the five animations.
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				// All five positions are animated, because the condition already covers the whole
				// line.
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 1 even though only the last position holds it.
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				// All five points are normal. There is no out case here.
				LinePoint1.renderer.material=line1normMaterial;

 		// The same 201 marker as the four-wild-start block above.
 		initscript.linecheck=201;
	
				// The first four positions matched through wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the fifth position carries the real symbol.
				symb1.renderer.material=initscript.symb1spriteMaterial;
				// The clip for symbol 1, played once.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

				// Sets the flag.
				initscript.wline1=1;
				// A flat 1000, the same as 300+300+400 for five of symbol 1 reached step by step.
				GameState.newwin=GameState.newwin+1000;
		
			}
						
			// Symbol 2 triples follow the same seven-block pattern as symbol 1, with pays of 225,
			// 225 and 300. Example: 2,2,2,2,2 pays 750.
			if(walze5scr.valw5p1==2&&walze4scr.valw4p2==2&&walze3scr.valw3p2==2)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// All three checked positions show the symbol 2 material.
				symb5.renderer.material=initscript.symb2spriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				// Base pay for three of symbol 2.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo switches to the symbol 2 material.
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// Symbol 2 uses its own clip, symb2snd.
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position extends the run with 0 or 2. A 1 here does not match symbol
				// 2.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 450 so far.
					GameState.newwin=GameState.newwin+225;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position 0 or 2.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 300, for 750.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Four positions matched: 450.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three positions matched: 225.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 2, 2, wild. Example: 2,2,0,2,6 pays 450.
			if(walze5scr.valw5p1==2&&walze4scr.valw4p2==2&&walze3scr.valw3p2==0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb2spriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial;
				// The third position shows the wild material.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 225 base regardless of the wild.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 2.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					// Adds 225.
					GameState.newwin=GameState.newwin+225;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// The fifth position must be 0 or 2.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Total 750.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Ends with 450.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends with 225.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 2, wild, 2. 2,0,2,0,0 pays 750.
			if(walze5scr.valw5p1==2&&walze4scr.valw4p2==0&&walze3scr.valw3p2==2)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb2spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				// 225 base.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());

					// Adds 225.
					GameState.newwin=GameState.newwin+225;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{
						LinePoint1.renderer.material=line1normMaterial;
						StartCoroutine(Aniw1p1());
		      			// Adds 300.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Run of four: 450.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three: 225.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 2 and then two wilds, 225 at minimum.
			if(walze5scr.valw5p1==2&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb2spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// Base 225.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 2.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					// 450 running.
					GameState.newwin=GameState.newwin+225;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position 0 or 2.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{

						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 750 total.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A leading wild, then 2, 2. 0,2,2,3,0 pays 225, because the fourth position breaks
			// the run and the trailing 0 is never reached.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==2&&walze3scr.valw3p2==2)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading wild material.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				// 225 base.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position decides whether the run can continue.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 450 so far.
					GameState.newwin=GameState.newwin+225;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position check.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 750 total.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Stops at 450.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at 225.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 2, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==2&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 225 base.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 225.
					GameState.newwin=GameState.newwin+225;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 300.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Four positions matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three positions matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 2. 0,0,2,2,1 pays 450.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==2)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading two positions use the wild material.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;

				initscript.wline1=1;
				// 225 base.
				GameState.newwin=GameState.newwin+225;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 2.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==2)
				{
					StartCoroutine(Aniw2p1());
					// 450 running.
					GameState.newwin=GameState.newwin+225;
   	
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==2) symb2.renderer.material=initscript.symb2spriteMaterial;
					
					// Fifth position 0 or 2.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{

						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 750 total.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds with symbol 2 in the fourth position. The four positions pay together:
			// 450 = 225+225.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==2)
			{

				StartCoroutine(blinkwl01p1());

 		// Marks a four-wild-start run and clears the 2000 sentinel.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position shows the real symbol 2.
				symb2.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				// 450 for the first four positions.
				GameState.newwin=GameState.newwin+450;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo shows symbol 2, taken from walze2scr.
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
						
					// Only the fifth position is still open. It accepts 0 or 2.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==2)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 450+300 = 750.
		      			GameState.newwin=GameState.newwin+300;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==2) symb1.renderer.material=initscript.symb2spriteMaterial;

		      		}else{
		      		// Ends at four with 450.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 2: a flat 750.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==2)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo takes symbol 2 even though it appears only in the last position.
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the final position is coloured as symbol 2.
				symb1.renderer.material=initscript.symb2spriteMaterial;
				// The symbol 2 clip, played once.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 750, the same total as five of symbol 2 reached step by step.
				GameState.newwin=GameState.newwin+750;
		
			}

			// Symbol 3 triples, with pays of 150, 150 and 200. Example: 3,3,3,0,3 pays 500.
			if(walze5scr.valw5p1==3&&walze4scr.valw4p2==3&&walze3scr.valw3p2==3)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 3.
				symb5.renderer.material=initscript.symb3spriteMaterial;
				symb4.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				// Base 150.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 3 material.
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 3 clip.
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 3.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 300 so far.
					GameState.newwin=GameState.newwin+150;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// The fifth position must be 0 or 3.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 200, for 500.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Run of four: 300.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three: 150.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 3, 3, wild.
			if(walze5scr.valw5p1==3&&walze4scr.valw4p2==3&&walze3scr.valw3p2==0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb3spriteMaterial;
				symb4.renderer.material=initscript.symb3spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 150 base.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{

					StartCoroutine(Aniw2p1());
					// Adds 150.
					GameState.newwin=GameState.newwin+150;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Total 500.
		      			GameState.newwin=GameState.newwin+200;

						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 3, wild, 3. 3,0,3,8,3 pays 150, because the run breaks at the fourth position.
			if(walze5scr.valw5p1==3&&walze4scr.valw4p2==0&&walze3scr.valw3p2==3)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb3spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				// 150 base.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 3.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 300 running.
					GameState.newwin=GameState.newwin+150;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position 0 or 3.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 500 total.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 3 followed by two wilds.
			if(walze5scr.valw5p1==3&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb3spriteMaterial;
				// Two wild materials.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// Base 150.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					// 300 so far.
					GameState.newwin=GameState.newwin+150;
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 500 total.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 3, 3.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==3&&walze3scr.valw3p2==3)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				// 150 base.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 3.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 300 running.
					GameState.newwin=GameState.newwin+150;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position 0 or 3.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 500 total.
		      			GameState.newwin=GameState.newwin+200;
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 3, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==3&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The outer two of the three positions are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// Base 150.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 150.
					GameState.newwin=GameState.newwin+150;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 200.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 3. 0,0,3,0,0 pays 500.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==3)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;

				initscript.wline1=1;
				// 150 base.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 3.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==3)
				{
					StartCoroutine(Aniw2p1());
					// 300 so far.
					GameState.newwin=GameState.newwin+150;
   	
   	LinePoint2.renderer.material=line1normMaterial;
   	
					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==3) symb2.renderer.material=initscript.symb3spriteMaterial;
					
					// Fifth position 0 or 3.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{

					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
						
		      			// 500 total.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }

			// Three wilds with 3 in the fourth position. The four positions pay 300 at once.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==3)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 3.
				symb2.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				// 300 = 150+150.
				GameState.newwin=GameState.newwin+300;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 3.
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 3.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==3)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 300+200 = 500.
		      			GameState.newwin=GameState.newwin+200;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==3) symb1.renderer.material=initscript.symb3spriteMaterial;
		      		
		      		}else{
		      		// The run ends at four: 300.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 3: a flat 500.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==3)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 3.
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the fifth position shows symbol 3.
				symb1.renderer.material=initscript.symb3spriteMaterial;
				// The symbol 3 clip.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 500, equal to 150+150+200.
				GameState.newwin=GameState.newwin+500;
		
			}

			// Symbol 4 triples, with pays of 75, 75 and 100. Example: 4,0,4,4,1 pays 150.
			if(walze5scr.valw5p1==4&&walze4scr.valw4p2==4&&walze3scr.valw3p2==4)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 4.
				symb5.renderer.material=initscript.symb4spriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				// Base 75.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 4 material.
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 4 clip.
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 4.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 150 so far.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// The fifth position must be 0 or 4.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 100, for 250.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 150.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three: 75.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 4, 4, wild.
			if(walze5scr.valw5p1==4&&walze4scr.valw4p2==4&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb4spriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 75 base.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 75.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 250 total.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 4, wild, 4.
			if(walze5scr.valw5p1==4&&walze4scr.valw4p2==0&&walze3scr.valw3p2==4)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb4spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				// Base 75.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 4.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 150 running.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position 0 or 4.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 250 total.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 4 followed by two wilds. 4,0,0,0,4 pays 250.
			if(walze5scr.valw5p1==4&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb4spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 75 base.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 150 so far.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 250 total.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 4, 4.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==4&&walze3scr.valw3p2==4)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				// Base 75.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 4.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 75.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position 0 or 4.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 100.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 4, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==4&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 75 base.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 150 running.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 250 total.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 4.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==4)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;

				initscript.wline1=1;
				// Base 75.
				GameState.newwin=GameState.newwin+75;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 4.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==4)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 150 so far.
					GameState.newwin=GameState.newwin+75;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==4) symb2.renderer.material=initscript.symb4spriteMaterial;
					
					// Fifth position 0 or 4.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 250 total.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }

			// Three wilds with 4 in the fourth position: 150 in one step.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==4)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 4.
				symb2.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				// 150 = 75+75.
				GameState.newwin=GameState.newwin+150;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 4.
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 4.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==4)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 150+100 = 250.
		      			GameState.newwin=GameState.newwin+100;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==4) symb1.renderer.material=initscript.symb4spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 150.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 4: a flat 250.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==4)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 4.
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the last position carries symbol 4.
				symb1.renderer.material=initscript.symb4spriteMaterial;
				// The symbol 4 clip.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 250, equal to 75+75+100.
				GameState.newwin=GameState.newwin+250;
		
			}

			// Symbol 5 triples, with pays of 36, 36 and 48. Example: 5,5,5,5,5 pays 120.
			if(walze5scr.valw5p1==5&&walze4scr.valw4p2==5&&walze3scr.valw3p2==5)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 5.
				symb5.renderer.material=initscript.symb5spriteMaterial;
				symb4.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				// Base 36.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 5 material.
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 5 clip.
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 5.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 72 so far.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// The fifth position must be 0 or 5.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 48, for 120.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 72.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three: 36.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 5, 5, wild.
			if(walze5scr.valw5p1==5&&walze4scr.valw4p2==5&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb5spriteMaterial;
				symb4.renderer.material=initscript.symb5spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 36 base.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 36.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 120 total.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 5, wild, 5.
			if(walze5scr.valw5p1==5&&walze4scr.valw4p2==0&&walze3scr.valw3p2==5)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb5spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				// Base 36.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 5.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 72 running.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position 0 or 5.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 120 total.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 5 followed by two wilds. 5,0,0,6,5 pays 36.
			if(walze5scr.valw5p1==5&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb5spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 36 base.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 72 so far.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 120 total.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 5, 5.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==5&&walze3scr.valw3p2==5)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				// Base 36.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 5.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 36.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position 0 or 5.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 48.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 5, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==5&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 36 base.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 72 running.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 120 total.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 5.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==5)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;

				initscript.wline1=1;
				// Base 36.
				GameState.newwin=GameState.newwin+36;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 5.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==5)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 72 so far.
					GameState.newwin=GameState.newwin+36;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==5) symb2.renderer.material=initscript.symb5spriteMaterial;
					
					// Fifth position 0 or 5.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 120 total.
		      			GameState.newwin=GameState.newwin+48;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds with 5 in the fourth position: 72 in one step.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==5)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 5.
				symb2.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				// 72 = 36+36.
				GameState.newwin=GameState.newwin+72;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 5.
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 5.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==5)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 72+48 = 120.
		      			GameState.newwin=GameState.newwin+48;

						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==5) symb1.renderer.material=initscript.symb5spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 72.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 5: a flat 120.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==5)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 5.
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 5.
				symb1.renderer.material=initscript.symb5spriteMaterial;
				// The symbol 5 clip.
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 120, equal to 36+36+48.
				GameState.newwin=GameState.newwin+120;
		
			}

			// Symbol 6 triples, with pays of 30, 30 and 40. Symbols 7 and 8 use the same numbers.
			// Example: 6,6,6,0,2 pays 60.
			if(walze5scr.valw5p1==6&&walze4scr.valw4p2==6&&walze3scr.valw3p2==6)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 6.
				symb5.renderer.material=initscript.symb6spriteMaterial;
				symb4.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 6 material.
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 6 clip.
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 6.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());

					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// The fifth position must be 0 or 6.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40, for 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three: 30.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 6, 6, wild.
			if(walze5scr.valw5p1==6&&walze4scr.valw4p2==6&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb6spriteMaterial;
				symb4.renderer.material=initscript.symb6spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 6, wild, 6.
			if(walze5scr.valw5p1==6&&walze4scr.valw4p2==0&&walze3scr.valw3p2==6)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb6spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 6.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position 0 or 6.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 6 followed by two wilds.
			if(walze5scr.valw5p1==6&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb6spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 6, 6.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==6&&walze3scr.valw3p2==6)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 6.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());

					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position 0 or 6.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 6, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==6&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 6.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==6)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 6.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==6)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==6) symb2.renderer.material=initscript.symb6spriteMaterial;
					
					// Fifth position 0 or 6.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds with 6 in the fourth position: 60 in one step.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==6)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 6.
				symb2.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				// 60 = 30+30.
				GameState.newwin=GameState.newwin+60;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 6.
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 6.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==6)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 60+40 = 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==6) symb1.renderer.material=initscript.symb6spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 6: a flat 100.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==6)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 6.
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 6.
				symb1.renderer.material=initscript.symb6spriteMaterial;
				// The symbol 6 clip.
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 100, equal to 30+30+40.
				GameState.newwin=GameState.newwin+100;
		
			}

			// Symbol 7 triples, paying the same 30, 30 and 40 as symbol 6 but with their own
			// material and clip.
			if(walze5scr.valw5p1==7&&walze4scr.valw4p2==7&&walze3scr.valw3p2==7)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 7.
				symb5.renderer.material=initscript.symb7spriteMaterial;
				symb4.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 7 material.
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 7 clip.
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 7.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// The fifth position must be 0 or 7.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40, for 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three: 30.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 7, 7, wild.
			if(walze5scr.valw5p1==7&&walze4scr.valw4p2==7&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb7spriteMaterial;
				symb4.renderer.material=initscript.symb7spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 7, wild, 7.
			if(walze5scr.valw5p1==7&&walze4scr.valw4p2==0&&walze3scr.valw3p2==7)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb7spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 7.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position 0 or 7.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 7 followed by two wilds.
			if(walze5scr.valw5p1==7&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb7spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 7, 7.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==7&&walze3scr.valw3p2==7)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 7.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position 0 or 7.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 7, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==7&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 7.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==7)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 7.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==7)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==7) symb2.renderer.material=initscript.symb7spriteMaterial;
					
					// Fifth position 0 or 7.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds with 7 in the fourth position: 60 in one step.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==7)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 7.
				symb2.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				// 60 = 30+30.
				GameState.newwin=GameState.newwin+60;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 7.
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 7.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==7)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 60+40 = 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==7) symb1.renderer.material=initscript.symb7spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 7: a flat 100.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==7)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 7.
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 7.
				symb1.renderer.material=initscript.symb7spriteMaterial;
				// The symbol 7 clip.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 100, equal to 30+30+40.
				GameState.newwin=GameState.newwin+100;
		
			}

			// Symbol 8 triples, the last symbol group, again with pays of 30, 30 and 40. Example:
			// 8,0,8,8,8 pays 100.
			if(walze5scr.valw5p1==8&&walze4scr.valw4p2==8&&walze3scr.valw3p2==8)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Three positions coloured as symbol 8.
				symb5.renderer.material=initscript.symb8spriteMaterial;
				symb4.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo uses the symbol 8 material.
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			// The symbol 8 clip.
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// The fourth position must be 0 or 8.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// The fifth position must be 0 or 8.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40, for 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three: 30.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 8, 8, wild.
			if(walze5scr.valw5p1==8&&walze4scr.valw4p2==8&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb8spriteMaterial;
				symb4.renderer.material=initscript.symb8spriteMaterial;
				// The third position is wild.
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 8, wild, 8.
			if(walze5scr.valw5p1==8&&walze4scr.valw4p2==0&&walze3scr.valw3p2==8)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb8spriteMaterial;
				// The middle position is wild.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 8.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position 0 or 8.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// 8 followed by two wilds.
			if(walze5scr.valw5p1==8&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				symb5.renderer.material=initscript.symb8spriteMaterial;
				// Two wild positions.
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Stops at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Stops at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// A wild, then 8, 8.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==8&&walze3scr.valw3p2==8)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// The leading position is wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 8.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// Adds 30.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position 0 or 8.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// Adds 40.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Ends at four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Ends at three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, 8, wild.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==8&&walze3scr.valw3p2==0)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Positions 5 and 3 are wild.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;

				initscript.wline1=1;
				// 30 base.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position test.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 running.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position test.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Four matched.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Three matched.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Wild, wild, 8.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==8)
			{

				StartCoroutine(blinkwl01p1());

				initscript.linecheck=2;
	
				// Two leading wilds.
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;

				initscript.wline1=1;
				// Base 30.
				GameState.newwin=GameState.newwin+30;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			
				// Fourth position 0 or 8.
				if(walze2scr.valw2p2==0||walze2scr.valw2p2==8)
				{
					StartCoroutine(Aniw2p1());
					LinePoint2.renderer.material=line1normMaterial;
					// 60 so far.
					GameState.newwin=GameState.newwin+30;

					if(walze2scr.valw2p2==0) symb2.renderer.material=initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2==8) symb2.renderer.material=initscript.symb8spriteMaterial;
					
					// Fifth position 0 or 8.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
					StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 100 total.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Run of four.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}else{
				// Run of three.
				LinePoint2.renderer.material=line1inMaterial;
		      	LinePoint1.renderer.material=line1inMaterial;
		      	}
		    }
			// Three wilds with 8 in the fourth position: 60 in one step.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==8)
			{

				StartCoroutine(blinkwl01p1());

 		// The four-wild-start marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// The fourth position is coloured as symbol 8.
				symb2.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				// 60 = 30+30.
				GameState.newwin=GameState.newwin+60;
		
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				
				// dumminfo uses symbol 8.
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
						
					// The fifth position accepts 0 or 8.
					if(walze1scr.valw1p1==0||walze1scr.valw1p1==8)
					{
						StartCoroutine(Aniw1p1());
						LinePoint1.renderer.material=line1normMaterial;
		      			// 60+40 = 100.
		      			GameState.newwin=GameState.newwin+40;
		      			
						if(walze1scr.valw1p1==0) symb1.renderer.material=initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p1==8) symb1.renderer.material=initscript.symb8spriteMaterial;
		      		
		      		}else{
		      		// Ends at four: 60.
		      		LinePoint1.renderer.material=line1inMaterial;
		      		}
		      	
		      	}

			// Four wilds then 8: a flat 100.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==8)
			{

				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows symbol 8.
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				LinePoint1.renderer.material=line1normMaterial;

 		// Same 201 marker.
 		initscript.linecheck=201;
	
				symb5.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 8.
				symb1.renderer.material=initscript.symb8spriteMaterial;
				// The symbol 8 clip.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

				initscript.wline1=1;
				// 100, equal to 30+30+40.
				GameState.newwin=GameState.newwin+100;
		
			}

			// Five wilds form their own combination and pay 2000, twice the 1000 of the best
			// symbol line. No other block can match at the same time, since each of them needs a
			// nonzero value somewhere.
			if(walze5scr.valw5p1==0&&walze4scr.valw4p2==0&&walze3scr.valw3p2==0&&walze2scr.valw2p2==0&&walze1scr.valw1p1==0)
			{

				// Blinks like every other match.
				StartCoroutine(blinkwl01p1());

				// Unlike the other wild-led blocks, this one sets 2, not 201.
				initscript.linecheck=2;
	
				// All five positions use the symb0 material rather than the wild material used
				// when 0 substitutes for a symbol.
				symb5.renderer.material=initscript.symb0spriteMaterial;
				symb4.renderer.material=initscript.symb0spriteMaterial;
				symb3.renderer.material=initscript.symb0spriteMaterial;
				symb2.renderer.material=initscript.symb0spriteMaterial;
				symb1.renderer.material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				// A flat 2000 with no extensions to test.
				GameState.newwin=GameState.newwin+2000;
		
				// All five animations start together.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				
				// dumminfo shows the symb0 material.
				dumminfo.renderer.material=initscript.symb0spriteMaterial;
				LinePoint5.renderer.material=line1normMaterial;
				LinePoint4.renderer.material=line1normMaterial;
				LinePoint3.renderer.material=line1normMaterial;
				LinePoint2.renderer.material=line1normMaterial;
				// All five points are normal.
				LinePoint1.renderer.material=line1normMaterial;
		
				// Uses the symb0 clip.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			
		    }
		    
		}else{

 		// Help is active, so the line is not evaluated. After a tenth of a second pause_line01rtl
 		// takes over and scores the line once help closes; this method ends here.
 		yield return new WaitForSeconds(0.1f);
        // Deferring leaves newwin at 0 and linecheck at 2000, the values set on entry.
        StartCoroutine(pause_line01rtl());
        // Returning here means the fallback check and the winpres call after the if/else never run
        // on this pass.
        yield break;
        }
      
        	// Runs when no block above matched.
        	if(initscript.linecheck==2000)checksymb0l6rtl();
		// Hands this line's summed pay to the win display. It is skipped when nothing was won.
		if(GameState.newwin>0)winpres();
}
}
