/*
 * Scores one five-cell payline for the current spin from the values each reel script reports, with
 * 0 acting as a wild. The run starts at the fifth reel and extends toward the first. After
 * resetting GameState.newwin and initscript.linecheck, the coroutine tests a chain of independent
 * conditions, unless help is active. For each symbol 1 to 8 there are seven arrangements of that
 * symbol and wilds on the fifth, fourth and third reels, then runs where those three are wild and
 * reel 2 or reel 1 names the symbol, and finally an all-wild line. A matching block adds its
 * payout, flags wline1, starts the blink and cell animations, swaps sprite and line-cell
 * materials, and plays the symbol's clip. Afterwards checksymb0l5rtl runs if nothing matched and
 * winpres runs if anything paid; with help open the coroutine waits briefly and hands off to
 * pause_line01rtl instead.
 */
using UnityEngine;
using System.Collections;

public partial class checkline5 : MonoBehaviour {

	/// <summary>
	/// Runs as a coroutine, so callers must start it with StartCoroutine. It returns nothing and
	/// reports only through shared fields: GameState.newwin holds the amount won on this line,
	/// initscript.linecheck records what kind of match happened, and initscript.wline1 flags a win.
	/// When help is not active, nothing inside the checks yields, so the whole evaluation, the
	/// checksymb0l5rtl fallback and the winpres call all finish in the frame the coroutine is
	/// started.
	/// </summary>
	public virtual IEnumerator checkline05rtl () {
		// sidepay is a field of this class and is set to 2 on each call before any check runs.
		// Nothing in this method reads it again.
		sidepay = 2;
		// Resetting newwin means the additions below always start from 0. The reset happens before
		// the help test, so a call that takes the help branch at the bottom also leaves newwin at
		// 0 and not at an earlier line's amount.
		GameState.newwin = 0;
		// lineside lives on initscript and is set to the same value, 2, as sidepay. It is not read
		// again in this method.
		initscript.lineside = 2;
		// 2000 is a marker value. A matching three-reel block or the all-wild block replaces it
		// with 2. A run whose fifth, fourth and third cells are all wild replaces it with 201.
		// Leaving it untouched is what sends control to checksymb0l5rtl at the end.
		initscript.linecheck = 2000;
		
		// Every payline check sits inside this branch. With help active, control goes straight to
		// the else branch at the bottom, so that call changes no materials, sounds or payouts.
		if (GameState.helpaktiv == 0) //when help opens, the game pauses and wont check for wins
		{
		// Symbol 1, the first of eight symbol groups. Each group tests seven arrangements of the
		// symbol and wild 0 on reels 5, 4 and 3. It then tests three wilds plus the symbol on reel
		// 2, and four wilds plus the symbol on reel 1. The tests are separate ifs, but for fixed
		// reel values their conditions exclude each other, so at most one block pays. In the
		// examples, values run from the fifth reel to the first: 1,1,1,1,5 pays 300 + 300 = 600.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1) 
		    {
		  	// blinkwl01p1 is started before linecheck changes on the next line. Any code it runs
		  	// before its first yield therefore still sees 2000. The blink is started ahead of the
		  	// linecheck assignment in the other blocks as well.
		  	StartCoroutine (blinkwl01p1 ());
		  	// 2 marks a run decided by a real symbol somewhere on the fifth, fourth or third cell.
		  	// The wild-led blocks further down use 201 instead.
		  	initscript.linecheck = 2;
		  		
		  	// The three sprites show what actually landed. Here each cell holds a 1, so all take
		  	// symb1spriteMaterial. In the sibling blocks, a cell whose value is 0 gets
		  	// symbwildspriteMaterial instead, even though it pays as a 1.
		  	symb5.renderer.material = initscript.symb1spriteMaterial;
		    symb4.renderer.material = initscript.symb1spriteMaterial;
		    symb3.renderer.material = initscript.symb1spriteMaterial;
		    
		  	// Each matching block sets wline1 to 1. Nothing in this method sets it back to 0.
		  	initscript.wline1 = 1;
		    // 300 is the three-cell base for symbol 1. Reel 2 can add 300 and reel 1 another 400,
		    // giving 300, 600 or 1000 for runs of three, four or five cells.
		    GameState.newwin = GameState.newwin+300;

			// The cell animations are started back to back and run concurrently. Each
			// StartCoroutine call returns after that coroutine's first yield, so all three begin
			// in this same frame.
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			// In each block dumminfo takes the material of the symbol being paid, here symbol 1,
			// even when some cells of the run are wild.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			// Cells 5 to 3 are always part of a three-reel run, so they get line1normMaterial
			// unconditionally. Cells 2 and 1 are set further down, depending on whether the run
			// continues.
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			// PlayClipAtPoint plays the clip at the main camera's position at GameState.volume
   			// through a temporary audio source of its own, so nothing needs to be assigned on this
   			// object. Camera.main returns null when no camera is tagged MainCamera, and this line
   			// would then throw.
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			// The run must be contiguous. Reel 2 is tested only after cells 5 to 3 matched, and
   			// reel 1 only after reel 2 matched. If reel 2 holds any other symbol, reel 1 is never
   			// examined, so 1,1,1,3,1 pays just 300.
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// This makes a four-cell run: 300 + 300 = 600 so far.
   				GameState.newwin = GameState.newwin+300;
   				
   				// The outer test guarantees the value is 0 or 1, so exactly one of these two ifs
   				// assigns symb2's material: wild art for 0, symbol 1 art for 1.
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		// Reached only when reel 2 has already extended the run to four cells.
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// Completing five cells adds 400, so a full run reaches 1000. That is the same
					// total the wild-led blocks for symbol 1 pay further down.
					GameState.newwin = GameState.newwin+400;
					
					// Same split as for reel 2: the value is known to be 0 or 1, so one of the two
					// material assignments applies.
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					// Reel 2 matched but reel 1 did not. Cell 2 keeps the line1normMaterial set
					// above, only cell 1 is marked with line1inMaterial, and the payout stays at
					// 600.
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					// Reel 2 broke the run, so both remaining cells are marked with
					// line1inMaterial and newwin stays at the 300 base.
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 1,1,0 is a wild on reel 3 counting as a 1, and it pays the same 300 base as three real
		// 1s. Example 1,1,0,3,1 pays only 300, because reel 2's 3 ends the run before the 1 on
		// reel 1. A line such as 1,2,1,1,1 matches no block at all, since the fifth, fourth and
		// third cells must each be the symbol or wild.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb1spriteMaterial;
		    symb4.renderer.material = initscript.symb1spriteMaterial;
		    // This is the only difference from the previous block: reel 3 shows wild art because
		    // its value is 0.
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // The base is the same 300 whether reel 3 holds a 1 or a wild.
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// Reel 2 as a wild or a 1 brings this block to 600.
   				GameState.newwin = GameState.newwin+300;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					// Reel 1 held neither 0 nor 1, so the total for this arrangement ends at 600.
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 1,0,1 is a wild on reel 4. Example 1,0,1,0,0 pays 300 + 300 + 400 = 1000, because the
		// further wilds on reels 2 and 1 keep extending the run.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1) 
		    {
		
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb1spriteMaterial;
		    // Reel 4 shows wild art since its value is 0. Reels 5 and 3 show symbol 1.
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb1spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// This wild or 1 on reel 2 brings the block to 600.
   				GameState.newwin = GameState.newwin+300;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
				    Line1Cell1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());	
					
					// Same 400 for the fifth cell as in the other symbol 1 blocks.
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					// Without a 0 or 1 on reel 2, both trailing cells are marked and the line pays
					// the 300 base.
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 1,0,0 is a single 1 on the fifth reel with two wilds behind it, and it still pays the
		// full three-cell base. Example 1,0,0,1,2 pays 600, and cell 1 is then marked with
		// line1inMaterial.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb1spriteMaterial;
		    // Reels 4 and 3 both show wild art here.
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());
   				// The reel 2 payment is added before its cell material is set. Since nothing
   				// yields in between, the order has no visible effect.
   				GameState.newwin = GameState.newwin+300;	
   				Line1Cell2.renderer.material = line1normMaterial;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					// This arrangement ends at 600 when reel 1 breaks the run.
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,1,1 is a wild on the fifth reel. Reels 4 and 3 still make this a symbol 1 run, so the
		// sound, dumminfo and payouts are those of symbol 1. Example 0,1,1,0,1 pays 1000.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	// The fifth cell shows wild art, and cells 4 and 3 show symbol 1.
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb1spriteMaterial;
		    symb3.renderer.material = initscript.symb1spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // The fifth-reel wild does not change the base, which stays 300.
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+300;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The five-cell total here is 1000, the same as five real 1s.
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,1,0 has its only real 1 on reel 4. Example 0,1,0,4,4 pays 300, with cells 2 and 1
		// marked with line1inMaterial.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	// Wild art on reels 5 and 3, symbol 1 art on reel 4.
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb1spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+300;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,1 has its first real 1 on reel 3. Example 0,0,1,1,0 pays 1000, since the trailing
		// wild on reel 1 completes the run.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	// Reels 5 and 4 show wild art because only reel 3 holds a real 1.
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb1spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) //wild / 1
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+300;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 1)
		   		   {
		   		   symb2.renderer.material = initscript.symb1spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+400;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 1)
			   		   {
			   		   symb1.renderer.material = initscript.symb1spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,0,1 has three leading wilds, so reel 2 decides the symbol. The block pays 600 at
		// once, the same amount a three-reel block reaches with four cells, and then tests only
		// reel 1. Example 0,0,0,1,6 pays 600.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 1) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	// 201, not 2, marks a run whose first three cells are all wild. The five-cell block
		  	// below uses it too.
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    // Reels 5 to 3 take wild art and reel 2 takes symbol 1 art, since the condition fixes
		    // all four values.
		    symb2.renderer.material = initscript.symb1spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 600 is the four-cell amount for symbol 1: 300 for three cells plus 300 for the
		    // fourth.
		    GameState.newwin = GameState.newwin+600;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			// Cell 2 is part of the run from the start here, so it gets line1normMaterial together
   			// with cells 5 to 3.
   			Line1Cell2.renderer.material = line1normMaterial;
   		
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			// Reel 1 is the only cell left to test. A 0 or 1 there brings the total to 600 + 400 =
   			// 1000.
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) //wild / 1
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+400;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 1)
		   		   {
		   		   symb1.renderer.material = initscript.symb1spriteMaterial;
		   		   }
			    } else
				 {
				// Cells 5 to 2 already have line1normMaterial, so only cell 1 is marked.
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		// 0,0,0,0,1 is four wilds and a 1 on reel 1. The condition fixes the whole run, so each
		// cell, animation and material is set without further branching, and the 1000 is added in
		// one step at the end.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 1) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				// Here linecheck is assigned after the animation coroutines and line-cell
   				// materials, later than in the three-reel blocks. Code those coroutines run before
   				// their first yield therefore sees 2000, not 201.
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    // Only reel 1 shows symbol 1 art; reels 5 to 2 show wild art.
		    symb1.renderer.material = initscript.symb1spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    // 1000 equals the five-cell total the three-reel blocks for symbol 1 reach.
		    GameState.newwin = GameState.newwin+1000;

			

			}
		
		// Symbol 2 group. Payouts are 225 for three cells, +225 on reel 2 (450 total) and +300 on
		// reel 1 (750 total). Example 2,2,2,0,1 pays 450. The 1 on reel 1 does not match 2, so
		// cell 1 is marked with line1inMaterial.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb2spriteMaterial;
		    symb4.renderer.material = initscript.symb2spriteMaterial;
		    symb3.renderer.material = initscript.symb2spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 225 is the three-cell base for symbol 2.
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			// dumminfo shows symbol 2 for each block in this group.
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			// Each group plays its own symbol clip, here symb2snd.
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			// Same contiguity rule as for symbol 1, but the accepted values are 0 and 2.
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// Four cells of symbol 2 bring the total to 450.
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// +300 completes the five-cell run: 225 + 225 + 300 = 750.
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					// Reel 2 broke the run, so the block pays the 225 base.
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 2,2,0 has a wild on reel 3. Example 2,2,0,0,7 pays 450.
	  if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb2spriteMaterial;
		    symb4.renderer.material = initscript.symb2spriteMaterial;
		    // Reel 3 shows wild art because its value is 0.
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
	   		   {
	   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
	   		   }
	   		if (walze2scr.valw2p3 == 2)
	   		   {
	   		   symb2.renderer.material = initscript.symb2spriteMaterial;
	   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The five-cell total for this arrangement is 750.
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 2,0,2 has a wild on reel 4. Example 2,0,2,2,0 pays 750.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb2spriteMaterial;
		    // Wild art on reel 4 only.
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb2spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The fifth cell adds 300, as in the other symbol 2 blocks.
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 2,0,0 is one 2 followed by two wilds. Example 2,0,0,5,5 pays 225, because reel 2's 5
		// ends the run.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb2spriteMaterial;
		    // Reels 4 and 3 show wild art.
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,2,2 has a wild on the fifth reel. Example 0,2,2,2,3 pays 450.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	// Wild art on reel 5, symbol 2 art on reels 4 and 3.
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb2spriteMaterial;
		    symb3.renderer.material = initscript.symb2spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,2,0 has one real 2 on reel 4. Example 0,2,0,0,0 pays 750, because every cell after the
		// 2 is wild.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb2spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,2 has its first real 2 on reel 3. Example 0,0,2,8,2 pays 225: the 8 on reel 2 ends
		// the run even though reel 1 shows a 2.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb2spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+225;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) //wild / 2
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+225;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 2)
		   		   {
		   		   symb2.renderer.material = initscript.symb2spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 2)
			   		   {
			   		   symb1.renderer.material = initscript.symb2spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}

		// 0,0,0,2 starts at 450, the four-cell total for symbol 2, and adds 300 if reel 1 is 0 or
		// 2. Example 0,0,0,2,0 pays 750.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 2) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	// 201 marks the wild-led run, as in the symbol 1 block of this shape.
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb2spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+450;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		
		
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) //wild / 2
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				// The fifth cell takes the total from 450 to 750.
				GameState.newwin = GameState.newwin+300;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 2)
		   		   {
		   		   symb1.renderer.material = initscript.symb2spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		  // 0,0,0,0,2 is four wilds and a 2 on reel 1. It pays 750 in a single addition, and
		  // linecheck becomes 201 after the materials are set.
		  if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 2) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb2spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    // 750 matches the five-cell total of the three-reel symbol 2 blocks.
		    GameState.newwin = GameState.newwin+750;

			

			}
		
		// Symbol 3 group. Payouts are 150 for three cells, +150 on reel 2 (300 total) and +200 on
		// reel 1 (500 total). Example 3,3,3,3,0 pays 500.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb3spriteMaterial;
		    symb4.renderer.material = initscript.symb3spriteMaterial;
		    symb3.renderer.material = initscript.symb3spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 150 is the three-cell base for symbol 3.
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// Four cells of symbol 3 make 300.
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The fifth cell adds 200, for 500 in all.
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 3,3,0 has a wild on reel 3. Example 3,3,0,1,3 pays 150, because the 1 on reel 2 stops the
	  // run.
	  if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb3spriteMaterial;
		    symb4.renderer.material = initscript.symb3spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 3,0,3 has a wild on reel 4. Example 3,0,3,0,4 pays 300.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb3spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb3spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 3,0,0 is one 3 and two wilds. Example 3,0,0,3,3 pays 500.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb3spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,3,3 has a wild on the fifth reel. Example 0,3,3,6,0 pays 150; the wild on reel 1 is
		// never reached because reel 2 broke the run.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb3spriteMaterial;
		    symb3.renderer.material = initscript.symb3spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;
		    

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,3,0 has one real 3 on reel 4. Example 0,3,0,3,1 pays 300.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb3spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,3 has its first real 3 on reel 3. Example 0,0,3,0,3 pays 500.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb3spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) //wild / 3
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+150;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 3)
		   		   {
		   		   symb2.renderer.material = initscript.symb3spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+200;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 3)
			   		   {
			   		   symb1.renderer.material = initscript.symb3spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
			
		// 0,0,0,3 starts at 300, the four-cell total for symbol 3, and adds 200 for a wild or 3 on
		// reel 1. Example 0,0,0,3,2 pays 300.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 3) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb3spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+300;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;

   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) //wild / 3
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				// The fifth cell brings this block to 500.
				GameState.newwin = GameState.newwin+200;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 3)
		   		   {
		   		   symb1.renderer.material = initscript.symb3spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		// 0,0,0,0,3 is four wilds and a 3 on reel 1, paid as 500 in one step.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 3) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb3spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    // 500 equals the five-cell total of the three-reel symbol 3 blocks.
		    GameState.newwin = GameState.newwin+500;
		   		

			}
			
  		 // Symbol 4 group. Payouts are 75 for three cells, +75 on reel 2 (150 total) and +100 on
  		 // reel 1 (250 total). Example 4,4,4,0,4 pays 250.
  		 if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb4spriteMaterial;
		    symb4.renderer.material = initscript.symb4spriteMaterial;
		    symb3.renderer.material = initscript.symb4spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 75 is the three-cell base for symbol 4.
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			

   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// Four cells of symbol 4 make 150.
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The fifth cell adds 100, for 250 in all.
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 4,4,0 has a wild on reel 3. Example 4,4,0,2,2 pays 75.
	  if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb4spriteMaterial;
		    symb4.renderer.material = initscript.symb4spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 4,0,4 has a wild on reel 4. Example 4,0,4,4,7 pays 150.
	  if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb4spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb4spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 4,0,0 is one 4 and two wilds. Example 4,0,0,0,0 pays 250. The all-wild block at the end
		// does not also match, because it needs a 0 on reel 5.
		if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb4spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,4,4 has a wild on the fifth reel. Example 0,4,4,0,4 pays 250.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb4spriteMaterial;
		    symb3.renderer.material = initscript.symb4spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,4,0 has one real 4 on reel 4. Example 0,4,0,5,0 pays 75: the 5 on reel 2 stops the
		// run, so the wild on reel 1 is never counted.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb4spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,4 has its first real 4 on reel 3. Example 0,0,4,4,1 pays 150.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb4spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+75;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			

			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) //wild / 4
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+75;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 4)
		   		   {
		   		   symb2.renderer.material = initscript.symb4spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+100;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 4)
			   		   {
			   		   symb1.renderer.material = initscript.symb4spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,0,4 starts at 150, the four-cell total for symbol 4, plus 100 for a wild or 4 on
		// reel 1, making 250 at most.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 4) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb4spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+150;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		
   		
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) //wild / 4
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+100;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 4)
		   		   {
		   		   symb1.renderer.material = initscript.symb4spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		// 0,0,0,0,4 is four wilds and a 4 on reel 1, paid as 250 in one step.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 4) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb4spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+250;
		   		
			}
			
			// Symbol 5 group. Payouts are 36 for three cells, +36 on reel 2 (72 total) and +48 on
			// reel 1 (120 total). Example 5,5,5,5,5 pays 120.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb5spriteMaterial;
		    symb4.renderer.material = initscript.symb5spriteMaterial;
		    symb3.renderer.material = initscript.symb5spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 36 is the three-cell base for symbol 5.
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				// Four cells of symbol 5 make 72.
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		// Reel 1 test for symbol 5, accepting a wild or a 5 and adding 48 on a match.
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) 
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 5,5,0 has a wild on reel 3. Example 5,5,0,5,8 pays 72.
	  if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb5spriteMaterial;
		    symb4.renderer.material = initscript.symb5spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
	   		   {
	   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
	   		   }
	   		if (walze2scr.valw2p3 == 5)
	   		   {
	   		   symb2.renderer.material = initscript.symb5spriteMaterial;
	   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) 
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 5,0,5 has a wild on reel 4. Example 5,0,5,3,5 pays 36.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb5spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb5spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) 
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 5,0,0 is one 5 and two wilds. Example 5,0,0,0,6 pays 72.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb5spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) //wild / 5
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,5,5 has a wild on the fifth reel. Example 0,5,5,5,0 pays 120.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb5spriteMaterial;
		    symb3.renderer.material = initscript.symb5spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) //wild / 5
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,5,0 has one real 5 on reel 4. Example 0,5,0,7,5 pays 36.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb5spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) //wild / 5
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,5 has its first real 5 on reel 3. Example 0,0,5,0,5 pays 120.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb5spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+36;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) //wild / 5
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+36;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 5)
		   		   {
		   		   symb2.renderer.material = initscript.symb5spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) //wild / 5
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+48;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 5)
			   		   {
			   		   symb1.renderer.material = initscript.symb5spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,0,5 starts at 72, the four-cell total for symbol 5, plus 48 on reel 1, making 120 at
		// most.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 5) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb5spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+72;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) //wild / 5
			    {
				StartCoroutine (Aniw1p1 ());	
				
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+48;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 5)
		   		   {
		   		   symb1.renderer.material = initscript.symb5spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		// 0,0,0,0,5 is four wilds and a 5 on reel 1, paid as 120 in one step.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 5) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb5spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+120;
		   		
			}

		
		  // Symbol 6 group. Payouts are 30 for three cells, +30 on reel 2 (60 total) and +40 on
		  // reel 1 (100 total). The symbol 7 and symbol 8 groups use the same amounts. Example
		  // 6,6,6,6,2 pays 60.
		  if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb6spriteMaterial;
		    symb4.renderer.material = initscript.symb6spriteMaterial;
		    symb3.renderer.material = initscript.symb6spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    // 30 is the three-cell base for symbol 6.
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					// The fifth cell adds 40, for 100 in all.
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 6,6,0 has a wild on reel 3. Example 6,6,0,0,0 pays 100.
	  if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb6spriteMaterial;
		    symb4.renderer.material = initscript.symb6spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
	   		   {
	   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
	   		   }
	   		if (walze2scr.valw2p3 == 6)
	   		   {
	   		   symb2.renderer.material = initscript.symb6spriteMaterial;
	   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 6,0,6 has a wild on reel 4. Example 6,0,6,1,6 pays 30.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb6spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb6spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 6,0,0 is one 6 and two wilds. Example 6,0,0,6,4 pays 60.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb6spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,6,6 has a wild on the fifth reel. Example 0,6,6,0,8 pays 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb6spriteMaterial;
		    symb3.renderer.material = initscript.symb6spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,6,0 has one real 6 on reel 4. Example 0,6,0,6,6 pays 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb6spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,6 has its first real 6 on reel 3. Example 0,0,6,2,0 pays 30.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb6spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) //wild / 6
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 6)
		   		   {
		   		   symb2.renderer.material = initscript.symb6spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 6)
			   		   {
			   		   symb1.renderer.material = initscript.symb6spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}

		// 0,0,0,6 starts at 60, the four-cell total for symbol 6, plus 40 on reel 1.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 6) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb6spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+60;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		
   		
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   				   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) //wild / 6
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+40;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 6)
		   		   {
		   		   symb1.renderer.material = initscript.symb6spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		// 0,0,0,0,6 is four wilds and a 6 on reel 1, paid as 100 in one step.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 6) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb6spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+100;

			

			}
		// Symbol 7 group, with the same 30, 60 and 100 steps as symbol 6 but its own materials and
		// symb7snd. Example 7,7,7,0,3 pays 60.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb7spriteMaterial;
		    symb4.renderer.material = initscript.symb7spriteMaterial;
		    symb3.renderer.material = initscript.symb7spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			

   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 7,7,0 has a wild on reel 3. Example 7,7,0,7,7 pays 100.
	  if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb7spriteMaterial;
		    symb4.renderer.material = initscript.symb7spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 7,0,7 has a wild on reel 4. Example 7,0,7,4,0 pays 30.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb7spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb7spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 7,0,0 is one 7 and two wilds. Example 7,0,0,0,1 pays 60.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb7spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,7,7 has a wild on the fifth reel. Example 0,7,7,7,2 pays 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb7spriteMaterial;
		    symb3.renderer.material = initscript.symb7spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,7,0 has one real 7 on reel 4. Example 0,7,0,0,7 pays 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb7spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,7 has its first real 7 on reel 3. Example 0,0,7,5,7 pays 30; the 7 on reel 1 is not
		// reached.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb7spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) //wild / 7
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 7)
		   		   {
		   		   symb2.renderer.material = initscript.symb7spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 7)
			   		   {
			   		   symb1.renderer.material = initscript.symb7spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,0,7 starts at 60 and adds 40 for a wild or 7 on reel 1. Example 0,0,0,7,3 pays 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 7) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb7spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+60;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) //wild / 7
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+40;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 7)
		   		   {
		   		   symb1.renderer.material = initscript.symb7spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }


			}
		
		 // 0,0,0,0,7 is four wilds and a 7 on reel 1, paid as 100 in one step.
		 if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 7) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb7spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+100;

			

			}
			
				  // Symbol 8 group, again with the 30, 60 and 100 steps and its own materials and
				  // symb8snd. Example 8,8,8,8,8 pays 100.
				  if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb8spriteMaterial;
		    symb4.renderer.material = initscript.symb8spriteMaterial;
		    symb3.renderer.material = initscript.symb8spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
	  // 8,8,0 has a wild on reel 3. Example 8,8,0,2,8 pays 30.
	  if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  	
		  		
		  	symb5.renderer.material = initscript.symb8spriteMaterial;
		    symb4.renderer.material = initscript.symb8spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 8,0,8 has a wild on reel 4. Example 8,0,8,0,3 pays 60.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb8spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb8spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 8,0,0 is one 8 and two wilds. Example 8,0,0,8,0 pays 100.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symb8spriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,8,8 has a wild on the fifth reel. Example 0,8,8,1,1 pays 30.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb8spriteMaterial;
		    symb3.renderer.material = initscript.symb8spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,8,0 has one real 8 on reel 4. Example 0,8,0,8,5 pays 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symb8spriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		// 0,0,8 has its first real 8 on reel 3. Example 0,0,8,0,0 pays 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 2;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symb8spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+30;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			

   			
   			if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) //wild / 8
   			    {
   				StartCoroutine (Aniw2p1 ());	
   				Line1Cell2.renderer.material = line1normMaterial;
   				GameState.newwin = GameState.newwin+30;
   				
   				if (walze2scr.valw2p3 == 0)
		   		   {
		   		   symb2.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze2scr.valw2p3 == 8)
		   		   {
		   		   symb2.renderer.material = initscript.symb8spriteMaterial;
		   		   }
		   		
		   		
		   		if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
				    {
					StartCoroutine (Aniw1p1 ());	
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+40;
					
					if (walze1scr.valw1p3 == 0)
			   		   {
			   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
			   		   }
			   		if (walze1scr.valw1p3 == 8)
			   		   {
			   		   symb1.renderer.material = initscript.symb8spriteMaterial;
			   		   }
				    } else
					 {
					Line1Cell1.renderer.material = line1inMaterial;
					 }
		   		
		   		   } else
					 {
					Line1Cell2.renderer.material = line1inMaterial;
					Line1Cell1.renderer.material = line1inMaterial;
					 }
			   

			}
		
		// 0,0,0,8 starts at 60 and adds 40 for reel 1. Example 0,0,0,8,0 pays 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 8) 
		    {
		    
		    StartCoroutine (blinkwl01p1 ());
		  	initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symb8spriteMaterial;
		    
		  	initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+60;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			
   			
   			if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) //wild / 8
			    {
				StartCoroutine (Aniw1p1 ());	
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin+40;
				
				if (walze1scr.valw1p3 == 0)
		   		   {
		   		   symb1.renderer.material = initscript.symbwildspriteMaterial;
		   		   }
		   		if (walze1scr.valw1p3 == 8)
		   		   {
		   		   symb1.renderer.material = initscript.symb8spriteMaterial;
		   		   }
			    } else
				 {
				Line1Cell1.renderer.material = line1inMaterial;
				 }

			}
		
		 // 0,0,0,0,8 is four wilds and an 8 on reel 1, paid as 100 in one step.
		 if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 8) 
		    {
		    StartCoroutine (blinkwl01p1 ());
		    

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   		    Line1Cell1.renderer.material = line1normMaterial;
   			
   			
   			
   				initscript.linecheck = 201;
		  		
		  	symb5.renderer.material = initscript.symbwildspriteMaterial;
		    symb4.renderer.material = initscript.symbwildspriteMaterial;
		    symb3.renderer.material = initscript.symbwildspriteMaterial;
		    symb2.renderer.material = initscript.symbwildspriteMaterial;
		    symb1.renderer.material = initscript.symb8spriteMaterial;
		    
   			
   			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
   			initscript.wline1 = 1;
		    GameState.newwin = GameState.newwin+100;

			

			}
			
			
			
			
			// STD SYMB
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 0) 
		    {
		    
		    // All five cells are wild, and this is the top payout. No earlier block can also
		    // match, because each of their conditions needs a nonzero symbol somewhere on the
		    // line.
		    StartCoroutine (blinkwl01p1 ());
		    
		  	// This block uses 2, like the three-reel blocks, not the 201 used by the other runs
		  	// whose first three cells are wild.
		  	initscript.linecheck = 2;
		  		
		  	// The cells take symb0spriteMaterial here, not the symbwildspriteMaterial that wild
		  	// cells get in the other blocks.
		  	symb5.renderer.material = initscript.symb0spriteMaterial;
		    symb4.renderer.material = initscript.symb0spriteMaterial;
		    symb3.renderer.material = initscript.symb0spriteMaterial;
		    symb2.renderer.material = initscript.symb0spriteMaterial;
		    symb1.renderer.material = initscript.symb0spriteMaterial;
		    
		    
		  	initscript.wline1 = 1;
		    // 2000 is the largest single amount added anywhere in this method.
		    GameState.newwin = GameState.newwin+2000;

			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			
			// dumminfo shows the symb0 material for this win.
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
   			Line1Cell4.renderer.material = line1normMaterial;
   			Line1Cell3.renderer.material = line1normMaterial;
   			Line1Cell2.renderer.material = line1normMaterial;
   			Line1Cell1.renderer.material = line1normMaterial;
   			
   			// This block plays symb0snd, the clip for the all-wild line.
   			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
   			
			}
        }
        else
        {
        // The coroutine pauses briefly before handing off. WaitForSeconds counts scaled time, so
        // this pause would not end while Time.timeScale is 0.
        yield return new WaitForSeconds (0.1f);
		// pause_line01rtl is started and not awaited; it scores the line once help closes, and
		// this method ends here.
		StartCoroutine (pause_line01rtl ());
		// The checks that follow this if/else test linecheck and newwin. In this branch they never
		// run, so neither checksymb0l5rtl nor winpres is called, and newwin stays at the 0 set at
		// the top.
		yield break;
        }
        
        // linecheck is still 2000 here when no block matched; then checksymb0l5rtl runs next.
        if (initscript.linecheck == 2000)
		checksymb0l5rtl();
		
		// newwin is 0 when nothing matched, so winpres runs only after a
		// paying line. The value is the sum of every step this call added, e.g. 300 + 300 + 400 =
		// 1000 for five 1s.
		if (GameState.newwin > 0)
		winpres();
    }

}
