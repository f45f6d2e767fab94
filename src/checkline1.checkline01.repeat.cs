/*
 * Scores one payline from reel 1 rightward. It reads the values the five reel scripts hold for
 * this line (walze1scr.valw1p2 through walze5scr.valw5p2), where 0 acts as a wild, and tests them
 * against fixed patterns for symbols 1 to 8 and for five wilds. The patterns exclude each other,
 * so at most one fires per call. A matching pattern adds its payout to GameState.newwin, swaps the
 * line's symbol and cell materials, starts the blink and per-cell coroutines, plays the symbol's
 * sound and moves initscript.linecheck off its 1000 sentinel. If nothing matched, control goes to
 * checkline01rtl, checkline02 or checkscatter, depending on GameState.paysides and
 * GameState.nrwlines, and winpres runs whenever newwin ends up positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline1 : MonoBehaviour {

	/// <summary>
	/// Runs as a coroutine but yields only on the help branch. While GameState.helpaktiv is 0, the
	/// whole check, including starting the next check, finishes inside the StartCoroutine call that
	/// launched it. At most one pattern block below can fire. Each three-cell block fixes reels 1–3
	/// to a mix of one symbol and 0 with at least one real symbol. The wild-led blocks need reels
	/// 1–3 all 0 and differ on reel 4 or reel 5. So newwin holds one line's payout, never a sum of
	/// two patterns.
	/// </summary>
	public IEnumerator checkline01()
	{
		// sidepay and initscript.lineside are set to 1 before the help test, so they hold 1 on
		// both branches, including the one that only pauses.
		sidepay = 1;
		// Cleared before any pattern is tested, so the += steps below build this line's win from
		// zero. The winpres test at the end reads this total. Without the reset, a value left over
		// from an earlier check would be added in and could trigger winpres on a line that matched
		// nothing.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// Scoring happens only while helpaktiv is 0. Any other value skips every pattern and goes
		// to the else branch at the end, which waits 0.1 s and then starts pause_line01. The reels
		// are not read on that path.
		if(GameState.helpaktiv==0)
		{
		// 1000 is the "no pattern matched" sentinel. Every win block overwrites it with 1 or 101,
		// and the hand-over to the next check after the blocks runs only while it is still exactly
		// 1000.
		initscript.linecheck = 1000;
		
		// Symbol 1 from a plain 1-1-1 start. It pays 300 for three cells, adds 300 if reel 4 is 1
		// or wild, and adds 400 more if reel 5 then also is. Example: 1,1,1,1,1 gives 300 + 300 +
		// 400 = 1000. In 1,1,1,6,1 the 6 ends the run, so the line pays 300 and the 1 on reel 5 is
		// never read.
		if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1){
        // Starts the line's blink effect. Every win block starts it exactly once, and only one
        // block can match per call, so a single check never starts two blink coroutines.
        StartCoroutine(blinkwl01p1());
		// 1 marks a win whose run starts with a real symbol somewhere in reels 1–3. The blocks led
		// by three wilds use 101 instead, so the value also tells which kind of match fired.
		initscript.linecheck = 1;
		// Each of the first three cells gets the sprite of what actually landed there: symbol 1 in
		// this plain case, the wild sprite wherever a 0 sat in the 1/0 variants that follow.
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		// wline1 is only ever set to 1 in this method, on every win path, and never back to 0
		// here.
		initscript.wline1 = 1;
		// Three-of-a-kind amount for symbol 1. The reel-4 and reel-5 steps below add to it rather
		// than replace it, so a longer run always pays at least this much.
		GameState.newwin += 300;
		// Per-cell animations start only for cells inside the paying run. Reels 1–3 always animate
		// in a three-cell block; reels 4 and 5 animate only inside their own branches.
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		// dumminfo gets the paying symbol's sprite, never the wild one, even when wilds fill some
		// cells, so it always shows which symbol the line paid for.
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		// line1normMaterial marks cells that belong to the run. The else branches below give cells
		// after the end of the run line1inMaterial instead.
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// One-shot sound for symbol 1, played at the main camera's position and scaled by
		// GameState.volume. Camera.main returns null when no camera is tagged MainCamera, and then
		// reading its transform throws here.
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 extends the run when it holds the same symbol (1) or a wild (0). Any other
			// value ends the run at three, and the else branch marks cells 4 and 5 as outside it.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			// Reel 4's animation starts only once reel 4 is confirmed as part of the run; on the
			// else path it stays still.
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			// Four-of-a-kind increment: 300 + 300 = 600 for symbol 1.
			GameState.newwin += 300;
				// The enclosing test already limits reel 4 to 0 or 1, so exactly one of these two
				// assignments runs: the wild sprite for 0, the symbol-1 sprite for 1.
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				// Reel 5 is read only after reel 4 has matched, so a run can never skip a cell.
				// For example, 1,1,1,2,1 pays 300, not 700.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				// Reel 5's animation runs only when the run reaches all five cells.
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-of-a-kind increment, making 300 + 300 + 400 = 1000, the highest total any
				// symbol pays.
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				// The run ended at four. Cell 5 is marked as outside it, and symb5 is not assigned
				// on this path, so it keeps its previous material.
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			// The run ended at three. Both trailing cells get line1inMaterial, and symb4 and symb5
			// keep whatever material they had.
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 1-1-wild start: the wild in reel 3 counts as symbol 1, so payouts match 1-1-1. Example:
		// 1,1,0,0,4 gives 300 + 300 = 600. Cells 3 and 4 show the wild sprite, and cell 5 is
		// marked outside because 4 is neither 0 nor 1.
		if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		// Reel 3 held the wild, so its cell shows the wild sprite, while dumminfo below still
		// receives symbol 1's sprite.
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Same reel-4 rule as the 1-1-1 case: 0 or 1 continues. A wild here can follow a wild
			// in reel 3, e.g. 1,1,0,0,1 pays 1000.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				// Example: 1,1,0,1,3 reaches this test with 600 and stops there, since 3 is not 0
				// or 1.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 1-wild-1 start. Example: 1,0,1,1,0 gives 300 + 300 + 400 = 1000, with cells 2 and 5 on
		// the wild sprite and cells 1, 3 and 4 on symbol 1's.
		if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		// The middle cell shows the wild sprite because reel 2 held 0.
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Example: 1,0,1,7,7 fails here on the 7 and pays 300; both trailing cells are marked
			// outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				LineOneCell5.renderer.material = line1normMaterial;
				StartCoroutine(Aniw5p2());
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 1-wild-wild start: one real symbol in reel 1 is enough to fix the run's symbol. Example:
		// 1,0,0,3,0 pays only 300, because the 3 in reel 4 breaks the run before the wild in reel
		// 5 is considered.
		if(walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb1spriteMaterial;
		// Two wild cells here, yet dumminfo below still takes symbol 1's sprite, since reel 1 set
		// the symbol.
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Example: 1,0,0,0,0 passes here and in the reel-5 test, giving 1000 with four wild
			// sprites. That is well below the 2000 of five wilds, because reel 1 fixed the symbol.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			GameState.newwin += 300;
			LineOneCell4.renderer.material = line1normMaterial;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-1-1 start: a leading wild takes the symbol of the cells after it. Example:
		// 0,1,1,1,1 gives 300 + 300 + 400 = 1000, with cell 1 on the wild sprite.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		// Cell 1 shows the wild sprite because reel 1 held 0.
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,1,1,5,0 ends here with 300; the wild in reel 5 does not count once reel 4
			// has broken the run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-1-wild start. Example: 0,1,0,0,2 gives 300 + 300 = 600. Cell 4 shows the wild
		// sprite, and cell 5 is marked outside because 2 is not 0 or 1.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb1spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Same continuation rule as before; reel 4 may be a third wild in this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-wild-1 start, the last variant with a real symbol among reels 1–3. The all-wild
		// 0-0-0 start matches no three-cell block; the wild-led blocks below cover it by taking
		// the symbol from reel 4 or reel 5.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,0,1,1,1 reaches this test and goes on to the full 1000.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		
		////////////////Wild - Symbol 1 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1){
		// The enclosing test needs reels 1–3 all wild and reel 4 equal to 1. The four cells count
		// as four of symbol 1 and are paid in one step of 600, the same as 300 + 300 on the
		// three-cell path. Reel 5 as 0 or 1 adds 400, for 1000.
		StartCoroutine(blinkwl01p1());
		// 101 separates runs whose symbol was set by reel 4 or 5 after leading wilds from the
		// value 1 used by the three-cell blocks.
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		// Reel 4 decided the symbol, so its cell shows symbol 1, while cells 1–3 show wilds.
		symb4.renderer.material = initscript.symb1spriteMaterial;
		initscript.wline1 = 1;
		// 600 pays four of symbol 1 at once, equal to 300 + 300 on the three-cell path.
		GameState.newwin += 600;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		// Reel 4 always belongs to the run here, so its animation starts with the first three
		// instead of inside a branch.
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb1spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Cell 4 is marked inside the run unconditionally; only cell 5 depends on a further test.
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,1,0 gives 600 + 400 = 1000 with cell 5 on the wild sprite;
				// 0,0,0,1,8 stops at 600 and marks cell 5 outside.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 400;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and then symbol 1 in reel 5: five of a kind paid as a single 1000, equal
			// to 300 + 300 + 400. Its reel-4 condition (0) cannot overlap the previous block's
			// (1), so the two never both fire.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1){
			StartCoroutine(blinkwl01p1());
			// No cell is left outside this run, so all five animations start together with no
			// branches.
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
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
			// Only cell 5 shows symbol 1; the four cells before it show wilds.
			symb5.renderer.material = initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// The whole 1000 is added in one step, since no reel is left to extend this run.
			GameState.newwin += 1000;
			}
		
		////////////////Wild - Symbol 2 ////////////////
		
		if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2){
        // Symbol 2 from a plain 2-2-2 start: 225 for three, +225 at four, +300 at five, for a full
        // line of 750. Example: 2,2,2,2,2 = 750; 2,2,2,0,1 = 450, with cell 5 marked outside.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		// Three-of-a-kind amount for symbol 2; the steps below stack on it in the same way as for
		// symbol 1.
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		// dumminfo takes symbol 2's sprite for every symbol-2 pattern, whether or not wilds are
		// present.
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// The sound follows the paying symbol: every symbol-2 pattern plays symb2snd.
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

		
			// For this symbol, reel 4 continues only on 0 or 2. A 1 there ends the run, even
			// though symbol 1 pays more.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell increment for symbol 2: 225 + 225 + 300 = 750.
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 2-2-wild start. Example: 2,2,0,2,0 gives 225 + 225 + 300 = 750, with cells 3 and 5 on
		// the wild sprite.
		if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Example: 2,2,0,3,2 stops before this branch's body, pays 225 and marks cells 4 and 5
			// outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 2-wild-2 start. Example: 2,0,2,5,2 pays 225 only. Reel 5 is never tested, because reel 4
		// ended the run.
		if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Continuation check for symbol 2; a wild in reel 4 here gives a run with two wild
			// cells.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 2-wild-wild start. Example: 2,0,0,0,0 gives 225 + 225 + 300 = 750 with cells 2–5 showing
		// wilds, far below the 2000 for five wilds, because reel 1 fixed the symbol as 2.
		if(walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb2spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Example: 2,0,0,2,4 passes here and pays 450, with cell 5 marked outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-2-2 start. Example: 0,2,2,2,3 gives 450 and marks cell 5 outside.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 2 extends this run to four.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-2-wild start. Example: 0,2,0,0,2 gives 225 + 225 + 300 = 750, with cells 1, 3 and 4
		// on wild sprites.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb2spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,2,0,6,0 fails here and pays 225; both trailing cells are marked outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-2 start, the last three-cell variant for symbol 2. Example: 0,0,2,4,4 pays
		// 225.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 225;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,0,2,0,2 continues here and goes on to the full 750.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		//////////Wild Symbol 2 Ende//////////
		
		////////////////Wild - Symbol 2 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2){
		// Reels 1–3 wild and reel 4 equal to 2: four of symbol 2 for 450, equal to 225 + 225. Reel
		// 5 as 0 or 2 adds 300. Example: 0,0,0,2,6 = 450, with cell 5 outside.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb2spriteMaterial;
		initscript.wline1 = 1;
		// 450 = 225 + 225, so a wild-led four pays the same as the three-cell path reaching reel
		// 4.
		GameState.newwin += 450;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb2spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,2,0 gives 450 + 300 = 750, with cell 5 on the wild sprite.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 300;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and then 2 in reel 5: a single 750, equal to 225 + 225 + 300.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			// Only the last cell shows symbol 2's sprite.
			symb5.renderer.material = initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Adds the full five-cell total for symbol 2 at once, since no reel follows.
			GameState.newwin += 750;
			}
		
		////////////////Wild - Symbol 3 ////////////////
		
		if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3){
        // Symbol 3 from a plain 3-3-3 start: 150 for three, +150 at four, +200 at five, for a full
        // line of 500. Example: 3,3,3,0,7 = 300, with cell 4 wild and cell 5 outside.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Symbol 3's sound, played once for this line whatever the run length.
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
		
			// Reel 4 continues only on 0 or 3 for symbol 3.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 3: 150 + 150 + 200 = 500.
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 3-3-wild start. Example: 3,3,0,3,3 gives 150 + 150 + 200 = 500.
		if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// Example: 3,3,0,8,0 fails here and pays 150.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 3-wild-3 start. Example: 3,0,3,1,3 pays 150. The 1 in reel 4 is not a wild and is not 3,
		// so the run stops.
		if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 3; any other symbol ends the run at three.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 3-wild-wild start. Example: 3,0,0,0,5 gives 300. The 5 in reel 5 ends the run at four,
		// and cell 5 is marked outside.
		if(walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb3spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// Example: 3,0,0,3,0 continues here and reaches the full 500.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-3-3 start. Example: 0,3,3,0,0 gives 150 + 150 + 200 = 500, with cells 1, 4 and 5 on
		// wild sprites.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,3,3,2,2 stops here with 150.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-3-wild start. Example: 0,3,0,3,8 gives 300, with cell 5 outside.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb3spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// The run is extended here when reel 4 holds 0 or 3.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-wild-3 start. Example: 0,0,3,3,0 gives 150 + 150 + 200 = 500.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,0,3,7,3 fails here and pays 150; the 3 in reel 5 is never reached.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		//////////Wild Symbol 3 Ende//////////
		
		////////////////Wild - Symbol 3 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3){
		// Reels 1–3 wild and reel 4 equal to 3: four of symbol 3 for 300 (150 + 150). Reel 5 as 0
		// or 3 adds 200. Example: 0,0,0,3,3 = 500.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb3spriteMaterial;
		initscript.wline1 = 1;
		// 300 pays four cells at once, the same as 150 + 150 on the three-cell path.
		GameState.newwin += 300;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb3spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,3,1 stays at 300 and marks cell 5 outside.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 200;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 3 in reel 5: a single 500, equal to 150 + 150 + 200.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// The full five-cell total for symbol 3, added at once.
			GameState.newwin += 500;
			}
		
		////////////////Wild - Symbol 4 ////////////////
		
		if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4){
        // Symbol 4 from a plain 4-4-4 start: 75 for three, +75 at four, +100 at five, for a full
        // line of 250. Example: 4,4,4,4,2 = 150.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Symbol 4's sound; each symbol has its own clip, chosen by the block that matched.
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues only on 0 or 4 for symbol 4.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 4: 75 + 75 + 100 = 250.
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 4-4-wild start. Example: 4,4,0,0,4 gives 75 + 75 + 100 = 250.
		if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Example: 4,4,0,5,5 fails here and pays 75.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 4-wild-4 start. Example: 4,0,4,8,0 pays 75. A wild in reel 5 does not help once reel 4
		// has broken the run.
		if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 4 extends the run; anything else marks cells 4 and 5 outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 4-wild-wild start. Example: 4,0,0,0,0 gives 250 with four wild cells, against 2000 for
		// five wilds, because reel 1 fixed the symbol as 4.
		if(walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb4spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Example: 4,0,0,4,6 continues here and pays 150.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-4-4 start. Example: 0,4,4,4,4 = 250.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,4,4,3,4 fails here and pays 75.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-4-wild start. Example: 0,4,0,0,1 gives 150, with cell 5 outside.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb4spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 4 for this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-4 start, the last three-cell variant for symbol 4. Example: 0,0,4,4,0 = 250.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 75;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,0,4,2,0 stops here with 75.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		//////////Wild Symbol 4 Ende//////////
		
		////////////////Wild - Symbol 4 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4){
		// Reels 1–3 wild and reel 4 equal to 4: four of symbol 4 for 150 (75 + 75). Reel 5 as 0 or
		// 4 adds 100. Example: 0,0,0,4,7 = 150.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb4spriteMaterial;
		initscript.wline1 = 1;
		// 150 pays four cells at once, equal to 75 + 75.
		GameState.newwin += 150;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb4spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,4,4 gives 150 + 100 = 250.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 100;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 4 in reel 5: a single 250, equal to 75 + 75 + 100.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Full five-cell total for symbol 4 in one step.
			GameState.newwin += 250;
			}
		
		////////////////Wild - Symbol 5 ////////////////
		
		if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5){
        // Symbol 5 from a plain 5-5-5 start: 36 for three, +36 at four, +48 at five, for a full
        // line of 120. Example: 5,5,5,5,5 = 120; 5,5,5,1,5 = 36.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		// Three-of-a-kind amount for symbol 5.
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues only on 0 or 5 for symbol 5.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 5: 36 + 36 + 48 = 120.
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 5-5-wild start. Example: 5,5,0,5,0 = 120.
		if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Example: 5,5,0,0,8 passes here and pays 72, with cell 5 outside.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 5-wild-5 start. Example: 5,0,5,6,5 pays 36.
		if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 5 extends the run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 5-wild-wild start. Example: 5,0,0,0,0 gives 120 with four wild cells, far below the 2000
		// for five wilds.
		if(walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb5spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Example: 5,0,0,2,0 fails here and pays 36.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-5-5 start. Example: 0,5,5,5,3 = 72.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Continuation check for symbol 5.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-5-wild start. Example: 0,5,0,5,5 = 120.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb5spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,5,0,4,0 stops here with 36.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-5 start. Example: 0,0,5,0,0 = 120, with four wild cells.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 36;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 5 for this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		//////////Wild Symbol 5 Ende//////////
		
		////////////////Wild - Symbol 5 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5){
		// Reels 1–3 wild and reel 4 equal to 5: four of symbol 5 for 72 (36 + 36). Reel 5 as 0 or
		// 5 adds 48. Example: 0,0,0,5,2 = 72.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb5spriteMaterial;
		initscript.wline1 = 1;
		// 72 pays four cells at once, equal to 36 + 36.
		GameState.newwin += 72;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb5spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,5,0 gives 72 + 48 = 120.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 48;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 5 in reel 5: a single 120, equal to 36 + 36 + 48.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Full five-cell total for symbol 5 in one step.
			GameState.newwin += 120;
			}
		
		////////////////Wild - Symbol 6 ////////////////
		
		if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6){
        // Symbol 6 from a plain 6-6-6 start: 30 for three, +30 at four, +40 at five, for a full
        // line of 100. Symbols 7 and 8 below use the same amounts. Example: 6,6,6,0,3 = 60.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Symbol 6's sound.
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues only on 0 or 6 for symbol 6.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 6: 30 + 30 + 40 = 100.
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 6-6-wild start. Example: 6,6,0,6,6 = 100.
		if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Example: 6,6,0,1,0 fails here and pays 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 6-wild-6 start. Example: 6,0,6,6,2 = 60.
		if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 6 extends the run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 6-wild-wild start. Example: 6,0,0,0,0 gives 100 with four wild cells, against 2000 for
		// five wilds.
		if(walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb6spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Example: 6,0,0,5,6 stops here with 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-6-6 start. Example: 0,6,6,0,6 = 100.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Continuation check for symbol 6.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-6-wild start. Example: 0,6,0,6,7 = 60.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb6spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,6,0,8,0 fails here and pays 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-6 start. Example: 0,0,6,6,6 = 100.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 6 for this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		//////////Wild Symbol 6 Ende//////////
		
		////////////////Wild - Symbol 6 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6){
		// Reels 1–3 wild and reel 4 equal to 6: four of symbol 6 for 60 (30 + 30). Reel 5 as 0 or
		// 6 adds 40. Example: 0,0,0,6,1 = 60.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb6spriteMaterial;
		initscript.wline1 = 1;
		// 60 pays four cells at once, equal to 30 + 30.
		GameState.newwin += 60;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb6spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,6,6 gives 60 + 40 = 100.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 6 in reel 5: a single 100, equal to 30 + 30 + 40.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Full five-cell total for symbol 6 in one step.
			GameState.newwin += 100;
			}
		
		////////////////Wild - Symbol 7 ////////////////
		
		if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7){
        // Symbol 7 from a plain 7-7-7 start, with the same amounts as symbol 6: 30, +30, +40, for
        // a full line of 100. Example: 7,7,7,7,1 = 60.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Symbol 7's sound.
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues only on 0 or 7 for symbol 7.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 7: 30 + 30 + 40 = 100.
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 7-7-wild start. Example: 7,7,0,0,0 = 100.
		if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Example: 7,7,0,6,7 fails here and pays 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 7-wild-7 start. Example: 7,0,7,0,5 = 60.
		if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 7 extends the run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 7-wild-wild start. Example: 7,0,0,7,7 = 100.
		if(walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb7spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Example: 7,0,0,3,0 stops here with 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-7-7 start. Example: 0,7,7,7,0 = 100.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Continuation check for symbol 7.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-7-wild start. Example: 0,7,0,2,2 = 30.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb7spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,7,0,0,7 passes here and reaches 100.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-7 start. Example: 0,0,7,7,4 = 60.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 7 for this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		//////////Wild Symbol 7 Ende//////////
		
		////////////////Wild - Symbol 7 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7){
		// Reels 1–3 wild and reel 4 equal to 7: four of symbol 7 for 60. Reel 5 as 0 or 7 adds 40.
		// Example: 0,0,0,7,0 = 100.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb7spriteMaterial;
		initscript.wline1 = 1;
		// 60 pays four cells at once, equal to 30 + 30.
		GameState.newwin += 60;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb7spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,7,3 stays at 60 and marks cell 5 outside.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 7 in reel 5: a single 100, equal to 30 + 30 + 40.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Full five-cell total for symbol 7 in one step.
			GameState.newwin += 100;
			}
		
		////////////////Wild - Symbol 8 ////////////////
		
		if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8){
        // Symbol 8 from a plain 8-8-8 start, the last real symbol checked: 30, +30, +40, for a
        // full line of 100. Example: 8,8,8,8,8 = 100.
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		// Symbol 8's sound.
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues only on 0 or 8 for symbol 8.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				// Five-cell total for symbol 8: 30 + 30 + 40 = 100.
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// 8-8-wild start. Example: 8,8,0,8,1 = 60.
		if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Example: 8,8,0,2,8 fails here and pays 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 8-wild-8 start. Example: 8,0,8,0,0 = 100.
		if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 as 0 or 8 extends the run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// 8-wild-wild start. Example: 8,0,0,4,0 = 30.
		if(walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symb8spriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Example: 8,0,0,8,8 passes here and reaches 100.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			
			}
		
		
		}
		// Wild-8-8 start. Example: 0,8,8,8,5 gives 60, with cell 5 outside.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				// Reached only after reel 4 matched; reel 5 as 0 or 8 adds 40.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-8-wild start. Example: 0,8,0,0,8 = 100.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symb8spriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Example: 0,8,0,1,0 fails here and pays 30.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		// Wild-wild-8 start, the last three-cell block. Example: 0,0,8,8,0 = 100.
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8){
        StartCoroutine(blinkwl01p1());
		initscript.linecheck = 1;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin += 30;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			// Reel 4 continues on 0 or 8 for this run.
			if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
			StartCoroutine(Aniw4p2());
			LineOneCell4.renderer.material = line1normMaterial;
			GameState.newwin += 30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}
			
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}
				
			}else{
			LineOneCell4.renderer.material = line1inMaterial;
			LineOneCell5.renderer.material = line1inMaterial;
			}
		}
		
		//////////Wild Symbol 8 Ende//////////
		
		////////////////Wild - Symbol 8 ////////////////
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8){
		// Reels 1–3 wild and reel 4 equal to 8: four of symbol 8 for 60. Reel 5 as 0 or 8 adds 40.
		// Example: 0,0,0,8,6 = 60.
		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 101;
		symb1.renderer.material = initscript.symbwildspriteMaterial;
		symb2.renderer.material = initscript.symbwildspriteMaterial;
		symb3.renderer.material = initscript.symbwildspriteMaterial;
		symb4.renderer.material = initscript.symb8spriteMaterial;
		initscript.wline1 = 1;
		// 60 pays four cells at once, equal to 30 + 30.
		GameState.newwin += 60;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		dumminfo.renderer.material = initscript.symb8spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Example: 0,0,0,8,8 gives 60 + 40 = 100.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8){
				StartCoroutine(Aniw5p2());
				LineOneCell5.renderer.material = line1normMaterial;
				GameState.newwin += 40;
					if(walze5scr.valw5p2 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p2 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}else{
				LineOneCell5.renderer.material = line1inMaterial;
				
				}		
		}
			// Four wilds and 8 in reel 5: a single 100, equal to 30 + 30 + 40.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8){
			StartCoroutine(blinkwl01p1());
			StartCoroutine(Aniw1p2());
			StartCoroutine(Aniw2p2());
			StartCoroutine(Aniw3p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw5p2());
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
			AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
			initscript.wline1 = 1;
			// Full five-cell total for symbol 8 in one step.
			GameState.newwin += 100;
			}
		
		////////////////Wild - Symbol 0 ////////////////
		
		if(walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0){
		// Five wilds pay 2000, twice symbol 1's best total of 1000. No other block can also match:
		// the three-cell blocks need a non-zero value in reels 1–3, and the wild-led blocks need
		// one in reel 4 or reel 5.
		StartCoroutine(blinkwl01p1());
		// This win uses 1 like the three-cell blocks, not 101, although every cell is a wild.
		initscript.linecheck = 1;
		// All five cells show symb0's sprite here, rather than the wild sprite that 0 gets in
		// every other pattern.
		symb1.renderer.material = initscript.symb0spriteMaterial;
		symb2.renderer.material = initscript.symb0spriteMaterial;
		symb3.renderer.material = initscript.symb0spriteMaterial;
		symb4.renderer.material = initscript.symb0spriteMaterial;
		symb5.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		// 2000 is added in one step; there are no reel-4 or reel-5 branches, because all five
		// cells are already fixed as wilds.
		GameState.newwin += 2000;
		StartCoroutine(Aniw1p2());
		StartCoroutine(Aniw2p2());
		StartCoroutine(Aniw3p2());
		StartCoroutine(Aniw4p2());
		StartCoroutine(Aniw5p2());
		// dumminfo also gets symb0's sprite, the only case where it does not receive one of
		// symbols 1–8.
		dumminfo.renderer.material = initscript.symb0spriteMaterial;
		LineOneCell1.renderer.material = line1normMaterial;
		LineOneCell2.renderer.material = line1normMaterial;
		LineOneCell3.renderer.material = line1normMaterial;
		LineOneCell4.renderer.material = line1normMaterial;
		LineOneCell5.renderer.material = line1normMaterial;
		// Plays symb0snd, so a five-wild line has its own sound, distinct from the symbol sounds.
		AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
		}
		
		
		
		// Still 1000 means no block fired. Only then does this method start the next check; after
		// any win it starts none itself.
		if(initscript.linecheck == 1000){
		// With paysides 1, the next step depends on how many lines are in play: fewer than two
		// (nrwlines < 2) goes straight to the scatter check, otherwise to the second line's check.
		// Any other paysides value runs checkline01rtl on this component first.
		if(GameState.paysides == 1){
		if(GameState.nrwlines < 2){
		// Started through scatter's own StartCoroutine, so the coroutine belongs to that object
		// and stops if scatter is disabled or destroyed, not this component.
		scatter.StartCoroutine(scatter.checkscatter());
		}else{
		// Hands the next check to the second line's component. That coroutine runs on
		// checkline2scr, tied to its object's lifetime.
		checkline2scr.StartCoroutine(checkline2scr.checkline02());
		}
		}else{
		// Every paysides value other than 1 lands here, so 0, 2 or any other value all continue
		// with checkline01rtl on this same component.
		StartCoroutine(checkline01rtl());
		}		
		}
		
		}else{
		// Help branch: WaitForSeconds uses scaled time, so with Time.timeScale at 0 this coroutine
		// does not resume and pause_line01 is never started.
		yield return new WaitForSeconds(0.1f);
		// Started only after the wait. None of the patterns above are evaluated on this path, so
		// newwin stays at the 0 set at the top unless something else changes it.
		StartCoroutine(pause_line01());
		}

		// Reached after both branches. On the normal branch it holds this line's single payout,
		// such as 1000 for 1,1,1,1,1; on the help branch it is positive only if something changed
		// newwin during the wait.
		if(GameState.newwin > 0){
		// Called at most once per check, with the line's whole payout already summed, so it never
		// sees a partial three-cell amount before the reel-4 and reel-5 increments.
		winpres();
		}
	}
}
