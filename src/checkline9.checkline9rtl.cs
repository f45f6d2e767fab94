/*
 * Scores one payline from the reel values in walze1scr to walze5scr and shows the result. Counting
 * starts at walze5scr and extends toward walze1scr. Value 0 acts as a wild for symbols 1 to 8, and
 * five zeros form their own top win. The coroutine resets shared counters, then runs a chain of if
 * blocks whose conditions exclude one another, so for any set of reel values at most one block
 * adds to GameState.newwin. Afterwards it calls checksymb0l9rtl when nothing matched and winpres
 * when something paid. While GameState.helpaktiv is nonzero it skips scoring and hands off to
 * pause_line01rtl.
 */
using UnityEngine;
using System.Collections;

public partial class checkline9 : MonoBehaviour
{
	/// <summary>
	/// This is an iterator, so it only runs when started as a coroutine. Calling it as a plain
	/// method runs none of the body. Every scoring step happens before the first yield, inside the
	/// call that starts it, so newwin, linecheck and wline1 already hold their final values when
	/// that call returns. The one exception is the help branch, which waits 0.1 seconds before
	/// handing off. The method reads reel values from walze5scr to walze1scr and materials and
	/// sounds from initscript. It writes cell materials, symbol materials and the shared counters
	/// in GameState and initscript.
	/// </summary>
	public IEnumerator checkline9rtl() 
	{
		// sidepay is set to 2 on every run. Nothing later in this method reads it back, so its
		// effect lies with whatever code reads the field.
		sidepay = 2;
		// Clears the win total before scoring. Every block below only adds to newwin and never
		// assigns it outright. Without this reset, an amount left from an earlier evaluation would
		// carry into this line's total and into the winpres check at the end.
		GameState.newwin = 0;
		
		// lineside is set to 2 next to sidepay and, like it, is not read again in this method.
		initscript.lineside = 2;
		// 2000 works as a sentinel. Every matching block overwrites linecheck with 2 or 201, so
		// the closing check can tell whether any block fired without inspecting the reels a second
		// time.
		initscript.linecheck = 2000;
		
		// Scoring runs only when help is inactive. The resets above have already run either way,
		// so during a deferral newwin is 0 and linecheck is 2000 until pause_line01rtl takes over.
		if (GameState.helpaktiv == 0)
		{

		// Symbol 1 led by three real 1s on reels 5, 4 and 3. The line pays 300 for three, 600 for
		// four and 1000 for five, built as 300 + 300 + 400. Example: values 1,1,1,0,1 on reels 5
		// to 1 give 300 + 300 + 400 = 1000, with reel 2 drawn as a wild.
		if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1){
			// Every win in this method starts blinkwl01p1. StartCoroutine_Auto runs that coroutine
			// up to its first yield right here, before the rest of the block continues.
			StartCoroutine_Auto(blinkwl01p1());
			// 2 marks a win that starts from the first three reels. The wild-led four-reel and
			// five-reel blocks further down set 201 instead. Either value keeps the closing
			// checksymb0l9rtl call from running.
			initscript.linecheck = 2;
			// Each winning cell gets the material of what it actually shows: the symbol's sprite
			// for a real 1 and the wild sprite for a 0. Here all three leading reels hold real 1s,
			// so all three get symbol 1.
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			// wline1 becomes 1 on every win and is never cleared in this method, so a later reset
			// is up to other code.
			initscript.wline1 = 1;
			// First installment of the payout, paid for the three leading reels whatever reels 2
			// and 1 show.
			GameState.newwin = GameState.newwin + 300;
			// Animations for reels 5, 4 and 3 start at once. Reels 2 and 1 are only animated
			// further down, and only when they extend the match.
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			// dumminfo always shows the paying symbol, never the wild sprite, even when wilds fill
			// most of the line.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			// Cells inside the win get line1normMaterial. The else branches below give
			// line1inMaterial to cells the win does not reach, so after any win all five cells
			// have been assigned one of the two materials.
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			// PlayClipAtPoint creates a temporary audio source at the main camera and scales it by
			// GameState.volume. It needs a camera tagged MainCamera; without one, Camera.main is
			// null and reading transform throws before the rest of the block runs.
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			// Extends the match to reel 2. A real 1 or a wild continues the line, and any other
			// value stops it at three reels. Reel 1 is only examined inside this branch, so a 1 on
			// reel 1 never pays when reel 2 has broken the line.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				// Second installment. Reaching four reels doubles the three-reel amount: 300 + 300
				// = 600.
				GameState.newwin = GameState.newwin + 300;
				// The enclosing condition allows only 0 or 1 on reel 2, so exactly one of these
				// two assignments runs and the cell always ends up with a symbol material.
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				// Last reel of the line. A 1 or a wild here completes five of a kind.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// Final installment of 400, bringing five 1s to 1000. That matches what the
					// wild-led five-reel block for symbol 1 pays in one step.
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					// Reel 1 breaks the line, so only its cell is marked as outside the win. The
					// reel 1 symbol material is left as it was.
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				// Reel 2 breaks the line, so reels 2 and 1 are both marked outside. Reel 1's value
				// is never examined, even if it happens to be a 1.
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Same three-reel win with the wild on reel 3: values 1,1,0 on reels 5 to 3 count as three
		// 1s. Example: 1,1,0,1,0 pays 300 + 300 + 400 = 1000. Reels 3 and 1 get the wild sprite
		// and reel 2 gets symbol 1.
		if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			// The wild on reel 3 keeps the wild sprite while its neighbours show symbol 1. The
			// payout is the same as for three real 1s.
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 2 and reel 1 handling is the same as in the first symbol 1 block. Only the reel
			// 3 sprite set above differs.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 4 between two real 1s. Example: 1,0,1,6,1 pays only 300. Reel 2's 6 ends
		// the line, so cells 2 and 1 get line1inMaterial even though reel 1 shows a 1.
		if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			// The reel 4 cell shows the wild sprite while symb5 and symb3 show symbol 1.
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					// This block sets the cell material before starting Aniw1p1, the reverse of
					// its siblings. Both calls complete in this same step, before any later code
					// reads the cell.
					Line1Cell1.renderer.material = line1normMaterial;
					StartCoroutine_Auto(Aniw1p1());
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A lone 1 on reel 5 followed by two wilds still scores as three 1s. Example: 1,0,0,1,2
		// pays 300 + 300 = 600. Reel 1's 2 is outside, so only Line1Cell1 gets line1inMaterial.
		if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			// Reels 4 and 3 both display the wild sprite, so of the first three cells only symb5
			// shows symbol 1.
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 takes the symbol named by reels 4 and 3. Example: 0,1,1,0,1 pays 1000
		// with wild sprites on reels 5 and 2.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			// Reel 5 shows the wild sprite here, while dumminfo below still receives symbol 1.
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 1 on reel 4. Example: 0,1,0,3,1 pays 300. Reel 2's 3
		// stops the line, and cells 2 and 1 become line1inMaterial.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					Line1Cell1.renderer.material = line1normMaterial;
					StartCoroutine_Auto(Aniw1p1());
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two leading wilds and a 1 on reel 3. Every three-reel block needs at least one real
		// symbol among reels 5 to 3, so all-wild leading reels are left to the wild-led blocks
		// below. Example: 0,0,1,1,1 pays 1000.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are all wild and the first real symbol is a 1 on reel 2. No three-reel
		// block can match here, so this block pays the four-reel amount of 600 in one step and
		// then checks reel 1. Example: 0,0,0,1,1 pays 600 + 400 = 1000, while 0,0,0,1,4 pays 600.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1){
			StartCoroutine_Auto(blinkwl01p1());
			// The wild-led blocks, this one and the five-reel block below it, set 201 rather than
			// 2. Like 2, it also keeps linecheck away from the 2000 sentinel.
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			// Reels 5 to 3 all show wild sprites and reel 2 shows symbol 1, since that is the only
			// way this block is entered.
			symb2.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			// 600 equals the 300 + 300 a three-reel match extended to reel 2 would have paid. A
			// wild-led line therefore pays the same as one led by real 1s.
			GameState.newwin = GameState.newwin + 600;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			// All four leading cells are inside the win here, so Line1Cell2 is set directly
			// instead of inside a nested branch.
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			// Only reel 1 remains to extend the line, under the same 1-or-wild rule the three-reel
			// blocks use.
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				// Same 400 as the fifth-reel installment of the three-reel blocks, making 1000 for
				// five.
				GameState.newwin = GameState.newwin + 400;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
			}
			else
			{
				// Only reel 1 can be outside in this block, because reels 5 to 2 were all set to
				// line1normMaterial above.
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds followed by a 1 on reel 1. No other block covers this combination, and it
		// pays the full five-reel amount of 1000 at once. Reel 1 must show a real 1, so the
		// all-zero line is left to the symbol 0 block at the end.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
			// dumminfo gets symbol 1 even though four of the five cells display the wild sprite.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell1.renderer.material = line1normMaterial;
			// In this block linecheck is set after the visuals rather than first. It still happens
			// before any yield, so the closing checks see 201 either way.
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			// Only the reel 1 cell shows symbol 1. The wild sprites on reels 5 to 2 mark where the
			// wilds stood in.
			symb1.renderer.material = initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb1snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// Single addition of the five-reel amount. No further reel exists to check.
			GameState.newwin = GameState.newwin + 1000;
		}

//----------------------------------------------- 2

		if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2){
			// Symbol 2 path with three real 2s on reels 5 to 3. Symbol 2 pays 225 for three, 450
			// for four and 750 for five, built as 225 + 225 + 300. Example: 2,2,2,0,3 pays 450
			// with reel 2 as a wild and reel 1 outside.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			// Materials switch to symb2spriteMaterial for real 2s. The wild sprite stays the same
			// across every symbol.
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 2.
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			// Every symbol 2 win sets dumminfo to symbol 2's material and plays symb2snd rather
			// than the symbol 1 assets.
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			// The sound is chosen per symbol, so each symbol group of blocks plays its own clip
			// from initscript.
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 2 continues the line only for a 2 or a wild. A 1 here ends the line at 225 even
			// though 1 pays more elsewhere.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				// Fourth-reel installment, taking three 2s extended by reel 2 to 450.
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// Fifth-reel installment of 300, completing 750 for five.
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					// Reel 1 is outside the symbol 2 win, so its cell is dimmed while the other
					// four stay normal.
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				// Reel 2 breaks the symbol 2 line, so both trailing cells are dimmed and the win
				// stays at 225.
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 2,2,wild on reels 5 to 3 scores like three 2s. Example: 2,2,0,2,2 pays 225 + 225 + 300 =
		// 750, with only symb3 drawn as a wild.
		if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild in the middle of two 2s. Example: 2,0,2,6,2 pays 225 only. Reel 2's 6 ends the
		// line, so reel 1's 2 is never counted and both trailing cells are dimmed.
		if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A single 2 on reel 5 followed by two wilds. Example: 2,0,0,0,0 pays the full 750 with
		// wild sprites on four cells and symbol 2 only on reel 5.
		if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 with 2s on reels 4 and 3. Example: 0,2,2,2,1 pays 225 + 225 = 450. Reel
		// 1's 1 is outside.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 2 on reel 4. Example: 0,2,0,8,0 pays 225. Reel 2's 8
		// stops the line, so reel 1's wild is not used.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 2 on reel 3. Example: 0,0,2,0,2 pays 750, with reels 5, 4 and 2 drawn
		// as wilds.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 225;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 225;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are all wild and reel 2 shows a 2. The block pays 450 for four reels at
		// once, plus 300 when reel 1 shows a 2 or a wild. Example: 0,0,0,2,0 pays 750, while
		// 0,0,0,2,1 pays 450.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			// 450 = 225 + 225, the same four-reel amount the real-2 path reaches in two steps.
			GameState.newwin = GameState.newwin + 450;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 1 extends the wild-led symbol 2 line under the same 2-or-wild rule.
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 300;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
			}
			else
			{
				// Reels 5 to 2 are already inside the win, so only the last cell can be dimmed.
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds then a 2 on reel 1 pay the five-reel amount of 750 directly.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			// Reel 1's 2 decides the symbol for the whole line, so it alone shows
			// symb2spriteMaterial.
			symb1.renderer.material = initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb2snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 750 equals 225 + 225 + 300, the same total as five 2s reached through the three-reel
			// blocks.
			GameState.newwin = GameState.newwin + 750;
		}

//----------------------------------------------- 3

		if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3){
			// Symbol 3 path with three real 3s. It pays 150 for three, 300 for four and 500 for
			// five, built as 150 + 150 + 200. Example: 3,3,3,3,1 pays 300, with reel 1 dimmed.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 3, half the symbol 1 amount.
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 2 must show a 3 or a wild to extend the line. Any other symbol, even a
			// higher-paying one, ends it.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				// Fourth-reel installment, making 300 for four 3s.
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// Fifth-reel installment for symbol 3, bringing the total to 500.
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 3,3,wild is scored as three 3s. Example: 3,3,0,0,3 pays 500 with wild sprites on reels 3
		// and 2.
		if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 4 between two 3s. Example: 3,0,3,4,3 pays 150. Reel 2's 4 stops the line
		// before reel 1 is looked at.
		if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 3 on reel 5 plus two wilds. Example: 3,0,0,3,2 pays 150 + 150 = 300, and only
		// Line1Cell1 is dimmed.
		if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 followed by two 3s. Example: 0,3,3,0,0 pays 500 with wilds drawn on
		// reels 5, 2 and 1.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 3 on reel 4. Example: 0,3,0,1,3 pays 150, because reel
		// 2's 1 breaks the line.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 3 on reel 3. Example: 0,0,3,3,3 pays 500 and shows symbol 3 on the last
		// three cells.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 150;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// The first real symbol is a 3 on reel 2. The block pays 300 at once, plus 200 if reel 1
		// shows a 3 or a wild. Example: 0,0,0,3,5 pays 300, while 0,0,0,3,0 pays 500.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			// 300 = 150 + 150, the four-reel amount for symbol 3.
			GameState.newwin = GameState.newwin + 300;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 1 check for the wild-led symbol 3 line. It adds the same 200 the three-reel
			// blocks add for a fifth reel.
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 200;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and a 3 on reel 1 pay 500 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb3snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 500 = 150 + 150 + 200.
			GameState.newwin = GameState.newwin + 500;
		}

//----------------------------------------------- 4

		if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4){
			// Symbol 4 path with three real 4s. It pays 75 for three, 150 for four and 250 for
			// five, built as 75 + 75 + 100. Example: 4,4,4,4,4 pays 250 with every cell showing
			// symbol 4.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 4.
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			// Only a 4 or a wild on reel 2 extends the symbol 4 line.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// The fifth-reel installment is 100, so five 4s reach 250.
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 4,4,wild counts as three 4s. Example: 4,4,0,7,4 pays 75 only. Reel 2's 7 dims cells 2
		// and 1.
		if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild between 4s on reels 5 and 3. Example: 4,0,4,0,2 pays 75 + 75 = 150, with reel 1
		// outside.
		if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 4 on reel 5 followed by two wilds. Example: 4,0,0,4,0 pays 250. Reels 4, 3 and 1 use
		// the wild sprite.
		if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 with 4s on reels 4 and 3. Example: 0,4,4,1,4 pays 75, since reel 2's 1
		// ends the line.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 4. Example: 0,4,0,4,4 pays 250.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 4 on reel 3. Example: 0,0,4,0,6 pays 150, and reel 1's 6 is dimmed.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 75;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 75;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wild-led symbol 4 with the first real 4 on reel 2. The block pays 150 at once, plus 100
		// for reel 1. Example: 0,0,0,4,4 pays 250.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			// 150 = 75 + 75, the same as four 4s reached through the three-reel blocks.
			GameState.newwin = GameState.newwin + 150;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 100;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and a 4 on reel 1 pay 250 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb4snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 250 = 75 + 75 + 100.
			GameState.newwin = GameState.newwin + 250;
		}

//----------------------------------------------- 5

		if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5){
			// Symbol 5 path. It pays 36 for three, 72 for four and 120 for five, built as 36 + 36
			// + 48. Example: 5,5,5,2,5 pays 36, because reel 2's 2 breaks the line.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 5, a little above the 30 that symbols 6, 7 and 8
			// pay.
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			// Reel 2 extends the symbol 5 line only for a 5 or a wild.
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// Fifth-reel installment of 48, completing 120 for five.
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 5,5,wild scores as three 5s. Example: 5,5,0,5,5 pays 36 + 36 + 48 = 120.
		if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 4 between two 5s. Example: 5,0,5,0,1 pays 72, with reel 1 dimmed.
		if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 5 on reel 5 plus two wilds. Example: 5,0,0,3,0 pays 36. Reel 2's 3 stops the line,
		// so reel 1's wild does not count.
		if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 and 5s on reels 4 and 3. Example: 0,5,5,5,0 pays 120.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 5. Example: 0,5,0,0,8 pays 72. Reel 1's 8 is outside the
		// win.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 5 on reel 3. Example: 0,0,5,5,5 pays 120.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 36;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 36;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// The first real symbol is a 5 on reel 2. The block pays 72 at once, plus 48 if reel 1
		// continues the line. Example: 0,0,0,5,6 pays 72.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			// 72 = 36 + 36, the four-reel amount for symbol 5.
			GameState.newwin = GameState.newwin + 72;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 48;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and a 5 on reel 1 pay 120 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb5snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 120 = 36 + 36 + 48.
			GameState.newwin = GameState.newwin + 120;
		}

//----------------------------------------------- 6

		if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6){
			// Symbol 6 path. It pays 30 for three, 60 for four and 100 for five, built as 30 + 30
			// + 40. Symbols 7 and 8 use the same amounts. Example: 6,6,6,6,6 pays 100.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment of 30. This is the smallest amount any block adds, so every
			// win leaves newwin at 30 or more.
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					// Fifth-reel installment of 40, completing 100 for five 6s.
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 6,6,wild counts as three 6s. Example: 6,6,0,6,2 pays 60, with reel 1 dimmed.
		if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild between 6s on reels 5 and 3. Example: 6,0,6,1,6 pays 30, because reel 2's 1 ends
		// the line.
		if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 6 on reel 5 followed by two wilds. Example: 6,0,0,0,0 pays 100 and draws wilds on
		// four cells.
		if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 with 6s on reels 4 and 3. Example: 0,6,6,6,4 pays 60.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 6. Example: 0,6,0,2,0 pays 30. Reel 2's 2 dims the last
		// two cells.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 6 on reel 3. Example: 0,0,6,0,6 pays 100.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wild-led symbol 6 with the first real 6 on reel 2. The block pays 60 at once, plus 40
		// for a matching reel 1. Example: 0,0,0,6,7 pays 60.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			// 60 = 30 + 30.
			GameState.newwin = GameState.newwin + 60;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 40;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and a 6 on reel 1 pay 100 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb6snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 100 = 30 + 30 + 40.
			GameState.newwin = GameState.newwin + 100;
		}

//----------------------------------------------- 7

		if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7){
			// Symbol 7 path, with the same amounts as symbol 6: 30, 60 and 100. Only the materials
			// and the sound differ. Example: 7,7,7,0,7 pays 100.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 7.
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 7,7,wild counts as three 7s. Example: 7,7,0,8,7 pays 30. Reel 2's 8 ends the line before
		// reel 1's 7 is reached.
		if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 4 between two 7s. Example: 7,0,7,7,3 pays 60, with reel 1 outside.
		if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 7 on reel 5 followed by two wilds. Example: 7,0,0,0,7 pays 100.
		if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 and 7s on reels 4 and 3. Example: 0,7,7,5,0 pays 30, since reel 2's 5
		// breaks the line.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around a 7. Example: 0,7,0,7,0 pays 100.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then a 7 on reel 3. Example: 0,0,7,0,1 pays 60.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// The first real symbol is a 7 on reel 2. The block pays 60 at once, plus 40 for a
		// matching reel 1. Example: 0,0,0,7,0 pays 100.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 60;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 40;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and a 7 on reel 1 pay 100 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb7snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 100 = 30 + 30 + 40, the same as five 6s or five 8s.
			GameState.newwin = GameState.newwin + 100;
		}

//----------------------------------------------- 8

		if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8){
			// Symbol 8 path, again paying 30, 60 and 100. Example: 8,8,8,8,2 pays 60, with only
			// reel 1 dimmed.
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			// Three-reel installment for symbol 8.
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// 8,8,wild counts as three 8s. Example: 8,8,0,0,8 pays 100.
		if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild between 8s on reels 5 and 3. Example: 8,0,8,1,8 pays 30, because reel 2's 1 stops
		// the line.
		if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// One 8 on reel 5 plus two wilds. Example: 8,0,0,8,8 pays 100.
		if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// A wild on reel 5 with 8s on reels 4 and 3. Example: 0,8,8,0,4 pays 60.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Wilds on reels 5 and 3 around an 8. Example: 0,8,0,3,3 pays 30.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Two wilds then an 8 on reel 3. Example: 0,0,8,8,0 pays 100.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 30;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 30;
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine_Auto(Aniw1p1());
					Line1Cell1.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Cell1.renderer.material = line1inMaterial;
				}
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// The first real symbol is an 8 on reel 2. The block pays 60 at once, plus 40 for a
		// matching reel 1. Example: 0,0,0,8,8 pays 100, while 0,0,0,8,2 pays 60.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8){
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 60;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
			{
				StartCoroutine_Auto(Aniw1p1());
				Line1Cell1.renderer.material = line1normMaterial;
				GameState.newwin = GameState.newwin + 40;
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
			}
			else
			{
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}

		// Four wilds and an 8 on reel 1 pay 100 in one step.
		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8){
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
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
			AudioSource.PlayClipAtPoint(
				initscript.symb8snd,
				Camera.main.transform.position,
				GameState.volume );
			initscript.wline1 = 1;
			// 100 = 30 + 30 + 40.
			GameState.newwin = GameState.newwin + 100;
		}

//----------------------------------------------- 0

		if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0){
			// Five zeros form their own win instead of serving as wilds for another symbol. None
			// of the wild-led blocks above can match this, because each needs a nonzero value on
			// reel 2 or reel 1.
			StartCoroutine_Auto(blinkwl01p1());
			// This top win sets 2 like the three-reel blocks, not the 201 used by the other
			// wild-led blocks.
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			// All five cells show symb0spriteMaterial here, not the wild sprite, which sets this
			// case apart from every other block.
			symb1.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// 2000 is the largest amount any single block adds, double the 1000 for five 1s.
			GameState.newwin = GameState.newwin + 2000;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
			// dumminfo shows symbol 0, and the clip further down is symb0snd, so this win has its
			// own visuals and sound.
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell1.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(
				initscript.symb0snd,
				Camera.main.transform.position,
				GameState.volume );
		}

		}
		else
		{
			// With help active nothing is evaluated. The coroutine waits 0.1 seconds, then starts
			// pause_line01rtl, which scores the line once help closes, and ends here.
			yield return new WaitForSeconds(0.1f);
			// The pause coroutine is started before yield break. Scoring this line is now up to
			// pause_line01rtl, and newwin stays at 0 until something writes it.
			StartCoroutine_Auto(pause_line01rtl());
			// Ends the coroutine so the checks below are skipped while help is active. linecheck
			// is still 2000 here, so without this exit checksymb0l9rtl would run for a line that
			// was never scored.
			yield break;
		}
		
		// linecheck is still 2000 here only when no block above matched, because every win
		// overwrites it with 2 or 201.
		if(initscript.linecheck == 2000) checksymb0l9rtl();
		// Every win adds at least 30, so newwin is positive exactly when a block matched. Since at
		// most one block fires, newwin holds that block's total, between 30 and 2000.
		if(GameState.newwin > 0) winpres(); 
		
		// The single yield lets the coroutine finish on the following frame. Scoring,
		// checksymb0l9rtl and winpres have all run before it.
		yield return null;
	}
}
