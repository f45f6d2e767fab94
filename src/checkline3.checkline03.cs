/*
 * Evaluates one payline from the third stop of each of five reels (valw1p3 to valw5p3) as a
 * coroutine of checkline3, with 0 acting as a wild that can stand for any symbol 1 to 8. A win
 * needs at least three matching stops counted from reel 1. The first non-zero stop fixes the
 * symbol, and the line extends to reel 4 and then reel 5 only while each next stop is 0 or that
 * symbol. A win adds its payout to GameState.newwin, starts the blink and per-reel animation
 * coroutines, swaps materials on the symbol, line-piece and info objects, plays the symbol's
 * sound, and finally calls winpres. When no block matches, linecheck keeps its 2000 marker and
 * control passes to scatter.checkscatter, checkline4scr.checkline04 or checkline03rtl, depending
 * on GameState.paysides and GameState.nrwlines.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;

public partial class checkline3 : MonoBehaviour
{

	/// <summary>
	/// On the evaluating path this coroutine never yields, so a StartCoroutine call runs all win
	/// handling and chaining before it returns. None of the if blocks below is chained with else,
	/// yet case by case at most one of them can match. Each three-reel block needs reels 1 to 3 to
	/// be an exact mix of 0 and one symbol, with that symbol present at least once. The reel-4
	/// blocks need reels 1 to 3 all 0, the reel-5 blocks need reels 1 to 4 all 0, and the last
	/// block needs all five reels 0.
	/// </summary>
	public virtual IEnumerator checkline03()
	{
		// sidepay and initscript.lineside are both set to 1 before the helpaktiv test, so they
		// hold 1 after every call, whichever branch runs.
		sidepay = 1;
		// newwin is cleared here and only added to below. Because at most one block matches, the
		// value tested before winpres is a single line total. For example, stops 2,2,2,2,7 leave
		// 450, and a spin where nothing matched leaves 0.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// Evaluation runs only when helpaktiv is 0. Any other value skips every block, leaves
		// linecheck and all materials as they were, and takes the delayed path near the end.
		if(GameState.helpaktiv == 0)
		{
			// 2000 is the no-win marker. Each matching block overwrites it with 2 or 201, and the
			// test after the last block reads it to decide whether this method must start the next
			// check itself.
			initscript.linecheck = 2000;
			// Three 1s with no wild. This block and the six after it cover every mix of 1 and 0 on
			// reels 1 to 3 that contains at least one 1. Any such start pays 300 for three reels,
			// 600 for four and 1000 for five, whichever stops are wilds.
			if(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
			{
				// Every winning block starts blinkwl01p1 first. The follow-up checks at the end of
				// the method start only when no block matched, so a win chains nothing from here.
				StartCoroutine(blinkwl01p1());
				// 2 marks a win whose symbol was fixed within reels 1 to 3. Any value other than
				// 2000 also stops the test at the end from starting the scatter or next-line
				// check.
				initscript.linecheck = 2;
				// Each symbol display gets the material of what stopped on its reel: the paying
				// symbol's sprite for a 1 and the wild sprite for a 0. Positions filled by wilds
				// therefore look different from real matches.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every winning block and is never cleared in this method. A
				// later call that finds no win leaves it at 1 unless other code resets it.
				initscript.wline1 = 1;
				// Base payout for three 1s. The reel-4 and reel-5 branches add 300 and 400 more,
				// for a five-reel total of 1000.
				GameState.newwin += 300;
				// Only the first three reels are animated here. Reels 4 and 5 get their animations
				// inside the branches that extend the line.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo shows the winning symbol's sprite, even when some of the matching stops
				// are wilds.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Pieces for reels in the win get line1normMaterial, and pieces where the line has
				// ended get line1inMaterial in the else branches. When there is no win, this
				// method touches none of the five pieces.
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				// The clip is chosen by the winning symbol and played at the main camera's
				// position with GameState.volume. Since at most one block matches, it plays at
				// most once per call.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// The line reaches reel 4 only if that stop is a wild or the same symbol. Any
				// other value ends the win at three reels and keeps the total at 300.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Adds 300, so a four-reel line of 1s totals 600.
					GameState.newwin += 300;
					// The enclosing test allows only 0 or 1 here, so exactly one of these two ifs
					// sets symb4: the wild sprite for 0, the symbol sprite for 1.
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 is tested only inside the reel-4 branch, so a break on reel 4 ends
					// the line even if reel 5 matches. Stops 1,1,1,3,1 still pay 300.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 400: stops 1,1,1,0,1 give 300 + 300 + 400 = 1000.
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						// The line ends at reel 4, so only the fifth piece is dimmed. symb5 keeps
						// whatever material it had before this call.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3, so the fourth and fifth pieces are dimmed and
					// neither symb4 nor symb5 is changed.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 1s, then a wild on reel 3. Stops 1,1,0,1,5 pay 300 for the first three and 300
			// more because reel 4 is 1. Reel 5 adds nothing, so the total is 600.
			if(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3's display shows the wild sprite because that stop was 0, while dumminfo
				// below still shows symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// This is the same 300 as three real 1s: a wild counts as a full match and does
				// not change the payout.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// Same reel-4 rule as every three-reel block: a stop of 0 or the winning symbol
				// continues the line.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Five stops reached through this pattern also total 1000. For example,
						// 1,1,0,0,1 gives 300 + 300 + 400.
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						// Reel 5 broke the line: 1,1,0,1,6 pays 600, and only this piece is
						// dimmed.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reel 4 broke the line, so this pattern pays only its base 300.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 1 with a wild on reel 2. Stops 1,0,1,0,0 reach reel 5 through two more wilds and
			// pay 300 + 300 + 400 = 1000. Reels 2, 4 and 5 show the wild sprite.
			if(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 300 for this start; like the other symbol-1 three-reel blocks, the total can
				// only end as 300, 600 or 1000.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// Stops 1,0,1,7,… end here and pay 300.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						Line1Pos5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						// Reel 5 adds 400 to the 600 already counted.
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						// Reel 5 is neither 0 nor 1, so the total stays 600, as with 1,0,1,1,2.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 1 followed by two wilds. Stops 1,0,0,2,2 end at reel 4 and pay 300. The 2s on
			// reels 4 and 5 start no symbol-2 line, because every symbol-2 block needs reel 1 to
			// be 2 or 0.
			if(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Two of the three counted stops are wilds here, and the base is still 300.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					// The payout is added before the fourth piece is switched, the reverse of the
					// other blocks. Both steps run in the same uninterrupted pass and do not
					// affect each other, so the order makes no difference.
					GameState.newwin += 300;
					Line1Pos4.renderer.material = line1normMaterial;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// With stops 1,0,0,0,0 the line reaches reel 5 on wilds alone and totals
						// 1000. symb1 is the only display showing the 1 sprite.
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A start of 1,0,0 followed by a reel 4 that is neither 0 nor 1 pays 300.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild followed by two 1s. The wild takes the value of the first real
			// symbol, so 0,1,1,1,1 pays the full 1000.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 gets the wild sprite here, while dumminfo still shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base 300; a wild on reel 1 does not lower it.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// The line continues to reel 4 as before: 0,1,1,0,5 reaches reel 4 through a wild
				// and pays 600.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						// The fifth piece is dimmed when reel 5 is neither 0 nor 1.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 1 on reel 2 only, with wilds on reels 1 and 3. Stops 0,1,0,4,4 pay 300 and end at
			// reel 4. The 4s start no line of their own, because every symbol-4 block needs reel 2
			// to be 4 or 0.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 300, even though only one of the three counted stops is a real 1.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 400, so 0,1,0,1,0 totals 1000.
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds and a 1 on reel 3. This is the last three-reel pattern for symbol
			// 1, since 0,0,0 on reels 1 to 3 is left to the two blocks that follow.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base 300 with wilds on reels 1 and 2.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// For 0,0,1,0,… the line reaches reel 4 through a wild, while 0,0,1,3,… stops at
				// three reels.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 1)
					symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 1)
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3, so pieces 4 and 5 are dimmed.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are all wild, so reel 4 decides the symbol. None of the three-reel
			// blocks can also match, because each needs a non-zero stop among reels 1 to 3.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 instead of 2 marks a win whose symbol first appears on reel 4 or 5. It still
				// differs from 2000, so no follow-up check is started at the end.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 is the only display with the 1 sprite; reels 1 to 3 show wilds.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 is added in one step for four stops, the same total the other symbol-1
				// blocks reach as 300 + 300.
				GameState.newwin += 600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// All four reel animations start together, because reel 4 is already known to be
				// part of the win.
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				// Only reel 5 is left to test. 0,0,0,1,0 gives 600 + 400 = 1000, while 0,0,0,1,5
				// stays at 600.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 1)
					symb5.renderer.material = initscript.symb1spriteMaterial;
				}else
				{
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four leading wilds and a 1 on reel 5. All five reels are in the win, so there is
			// nothing to branch on. The 1000 added below equals the five-reel total of every other
			// symbol-1 pattern.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// Every reel is animated and every line piece below gets the normal material,
				// since no reel can break this line.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 again, because the symbol appears only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows the 1 sprite; the four reels before it show wilds.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// newwin was 0 before this block, so the line total is 1000.
				GameState.newwin += 1000;
			}
			// Three 2s with no wild. Symbol 2 uses the same layout as symbol 1 with its own table:
			// 225 for three reels, 450 for four and 750 for five. It uses the symb2snd sound and
			// the symb2spriteMaterial sprite.
			if(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// The three counted displays switch to the symbol-2 sprite; reels 4 and 5 change
				// only if the line reaches them.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225. Reels 4 and 5 can add 225 and 300.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo shows symbol 2 for every symbol-2 win, whatever mix of wilds produced
				// it.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				// symb2snd plays for every symbol-2 win, whichever pattern matched.
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 2 here. For 2,2,2,1,1 the line ends at three reels and pays
				// 225, and the 1s on reels 4 and 5 are ignored.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Four 2s total 450.
					GameState.newwin += 225;
					// Exactly one of these two ifs applies, since the enclosing test allows only 0
					// or 2.
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					// Reel 5 is considered only when reel 4 already continued the line.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 2,2,2,2,2 gives 225 + 225 + 300 = 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						// The line stopped at reel 4 with 450.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3, and the total stays 225.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 2s, then a wild. Stops 2,2,0,0,8 pay 225 + 225 = 450. Reels 3 and 4 show the
			// wild sprite, and the fifth piece is dimmed.
			if(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 was a wild stop.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 225, regardless of the wild on reel 3.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225, giving 450.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reaching reel 5 brings this pattern to 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						// Reel 5 is neither 0 nor 2, so the total is 450.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 2, a wild, then a 2. Stops 2,0,2,0,5 pay 225 + 225 = 450, and the line ends at
			// reel 5.
			if(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 for this start.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				// Reel-4 test: 0 or 2 continues the line; anything else ends it at 225.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// The five-reel total is 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Break at reel 4; this pattern pays 225.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 2 followed by two wilds. Stops 2,0,0,0,0 reach reel 5 on wilds alone and pay 750.
			// symb1 is the only display with the 2 sprite.
			if(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225, even with two wilds among the three counted stops.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 300.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3 with 225.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 2s. Stops 0,2,2,3,… pay 225 and end at reel 4.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225, making 450.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 300, making 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						// Reel 5 broke the line at 450.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 2 on reel 2 between wilds. Stops 0,2,0,2,2 pay 225 + 225 + 300 = 750.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225 for the first three reels.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 300.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 2 on reel 3. This is the last three-reel pattern for symbol 2.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 225.
					GameState.newwin += 225;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 2)
					symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 300; 0,0,2,2,0 reaches 750.
						GameState.newwin += 300;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 2)
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3 with 225.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 2. 450 is added in one step, plus 300 if reel 5
			// is 0 or 2, for 750.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450, the four-reel total for symbol 2.
				GameState.newwin += 450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,2,3 stays at 450; 0,0,0,2,2 reaches 750.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 300.
					GameState.newwin += 300;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 2)
					symb5.renderer.material = initscript.symb2spriteMaterial;
				}else
				{
					// Reel 5 broke the line.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 2: 750 is added in one step, the same as five 2s.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201, because the symbol appears only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The line total is 750.
				GameState.newwin += 750;
			}
			// Three 3s. Symbol 3 pays 150 for three reels, 300 for four (150 + 150) and 500 for
			// five (300 + 200), using symb3snd and symb3spriteMaterial.
			if(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 3.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150, making 300.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 3,3,3,3,3 gives 150 + 150 + 200 = 500.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 150.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 3s, then a wild. Stops 3,3,0,3,1 pay 300.
			if(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 3, a wild, then a 3. Stops 3,0,3,0,0 pay 500 with three displays showing the wild
			// sprite.
			if(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 3 followed by two wilds. Stops 3,0,0,0,0 pay 500, the same as five 3s.
			if(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Break at reel 4; the total is 150.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 3s. Stops 0,3,3,4,4 pay 150. The 4s start nothing, because every
			// symbol-4 block needs reel 2 to be 4 or 0.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 3 on reel 2. Stops 0,3,0,3,2 pay 300.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						// Reel 5 is neither 0 nor 3.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 3. This is the last three-reel pattern for symbol 3.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 150.
					GameState.newwin += 150;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 3)
					symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 200.
						GameState.newwin += 200;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 3)
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 3. 300 is added at once, plus 200 if reel 5
			// continues the line.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 3.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,3,0 reaches 500.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 200.
					GameState.newwin += 200;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 3)
					symb5.renderer.material = initscript.symb3spriteMaterial;
				}else
				{
					// Reel 5 broke the line at 300.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 3: 500 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 3.
				GameState.newwin += 500;
			}
			// Three 4s. Symbol 4 pays 75 for three reels, 150 for four (75 + 75) and 250 for five
			// (150 + 100), using symb4snd and symb4spriteMaterial.
			if(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 4.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75, making 150.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 4,4,4,4,4 gives 75 + 75 + 100 = 250.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 75.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 4s, then a wild. Stops 4,4,0,0,4 pay 250.
			if(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						// The line stops before reel 5 with 150.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 4, a wild, then a 4. Stops 4,0,4,5,… pay 75.
			if(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 4 followed by two wilds. Stops 4,0,0,0,0 pay 250.
			if(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 4s. Stops 0,4,4,4,6 pay 150.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 4 on reel 2 between wilds. Stops 0,4,0,0,4 pay 250.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 4. This is the last three-reel pattern for symbol 4.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 75.
					GameState.newwin += 75;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 4)
					symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 100.
						GameState.newwin += 100;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 4)
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 4. 150 is added at once, and 100 more if reel 5
			// is 0 or 4.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 4.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,4,4 reaches 250; 0,0,0,4,1 stays at 150.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 100.
					GameState.newwin += 100;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 4)
					symb5.renderer.material = initscript.symb4spriteMaterial;
				}else
				{
					// Reel 5 broke the line.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 4: 250 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 4.
				GameState.newwin += 250;
			}
			// Three 5s. Symbol 5 pays 36 for three reels, 72 for four (36 + 36) and 120 for five
			// (72 + 48), using symb5snd and symb5spriteMaterial.
			if(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 5.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36, making 72.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					// Reel 5 is tested only after reel 4 matched.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 5,5,5,5,5 gives 36 + 36 + 48 = 120.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 36.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 5s, then a wild. Stops 5,5,0,5,0 pay 120.
			if(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						// Reel 5 broke the line at 72.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 5, a wild, then a 5. Stops 5,0,5,6,… pay 36.
			if(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 5 followed by two wilds. Stops 5,0,0,0,0 pay 120.
			if(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Break at reel 4.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 5s. Stops 0,5,5,5,3 pay 72.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 5 on reel 2 between wilds. Stops 0,5,0,5,5 pay 120.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 5. This is the last three-reel pattern for symbol 5.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 36.
					GameState.newwin += 36;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 5)
					symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 48.
						GameState.newwin += 48;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 5)
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 5. 72 is added at once, and 48 more if reel 5
			// continues the line.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 5.
				GameState.newwin += 72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,5,0 reaches 120.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 48.
					GameState.newwin += 48;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 5)
					symb5.renderer.material = initscript.symb5spriteMaterial;
				}else
				{
					// Reel 5 broke the line at 72.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 5: 120 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 5.
				GameState.newwin += 120;
			}
			// Three 6s. Symbol 6 pays 30 for three reels, 60 for four and 100 for five. Symbols 7
			// and 8 below use the same amounts and differ only in sprite and sound.
			if(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 6.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30, making 60.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 6,6,6,6,6 gives 30 + 30 + 40 = 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 30.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 6s, then a wild. Stops 6,6,0,6,7 pay 60, and the 7 on reel 5 starts no line.
			if(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 6, a wild, then a 6. Stops 6,0,6,0,0 pay 100.
			if(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 6 followed by two wilds. Stops 6,0,0,8,8 pay 30.
			if(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 6s. Stops 0,6,6,6,6 pay 100.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 6 on reel 2 between wilds. Stops 0,6,0,6,1 pay 60.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 6. This is the last three-reel pattern for symbol 6.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 6)
					symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 6)
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 6. 60 is added at once, and 40 more if reel 5
			// continues the line.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 6.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,6,6 reaches 100.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 40.
					GameState.newwin += 40;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 6)
					symb5.renderer.material = initscript.symb6spriteMaterial;
				}else
				{
					// Reel 5 broke the line at 60.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 6: 100 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 6.
				GameState.newwin += 100;
			}
			// Three 7s, paid on the same 30 / 60 / 100 scale as symbol 6, with symb7snd and
			// symb7spriteMaterial.
			if(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 7.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 7,7,7,7,7 gives 30 + 30 + 40 = 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 30.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 7s, then a wild. Stops 7,7,0,0,2 pay 60.
			if(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 7, a wild, then a 7. Stops 7,0,7,7,0 pay 100.
			if(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A 7 followed by two wilds. Stops 7,0,0,8,8 pay 30. The 8s start no line, because
			// every symbol-8 block needs reel 1 to be 8 or 0.
			if(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 7s. Stops 0,7,7,0,7 pay 100.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 7 on reel 2 between wilds. Stops 0,7,0,1,… pay 30.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then a 7. This is the last three-reel pattern for symbol 7.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 7)
					symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 7)
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 7. 60 is added at once, and 40 more if reel 5
			// continues the line.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 7.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,7,0 reaches 100.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 40.
					GameState.newwin += 40;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 7)
					symb5.renderer.material = initscript.symb7spriteMaterial;
				}else
				{
					// Reel 5 broke the line at 60.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then a 7: 100 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 7.
				GameState.newwin += 100;
			}
			// Three 8s, the last symbol tested, paid on the same 30 / 60 / 100 scale, with
			// symb8snd and symb8spriteMaterial.
			if(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				// Reel 4 must be 0 or 8.
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// 8,8,8,8,8 gives 30 + 30 + 40 = 100.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A three-reel win of 30.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two 8s, then a wild. Stops 8,8,0,8,3 pay 60.
			if(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// An 8, a wild, then an 8. Stops 8,0,8,0,8 pay 100.
			if(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// An 8 followed by two wilds. Stops 8,0,0,0,0 pay 100.
			if(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A wild, then two 8s. Stops 0,8,8,5,… pay 30.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// A lone 8 on reel 2 between wilds. Stops 0,8,0,0,8 pay 100.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						// Reel 5 broke the line.
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then an 8. This is the last three-reel pattern in the method.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Pos4.renderer.material = line1normMaterial;
					// Reel 4 adds 30.
					GameState.newwin += 30;
					if(walze4scr.valw4p3 == 0)
					symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p3 == 8)
					symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Pos5.renderer.material = line1normMaterial;
						// Reel 5 adds 40.
						GameState.newwin += 40;
						if(walze5scr.valw5p3 == 0)
						symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p3 == 8)
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}else
					{
						Line1Pos5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The line ends at reel 3.
					Line1Pos4.renderer.material = line1inMaterial;
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 is 8. 60 is added at once, and 40 more if reel 5
			// continues the line.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				// 201, because the symbol is first found on reel 4.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel total for symbol 8.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				// 0,0,0,8,8 reaches 100.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
					StartCoroutine(Aniw5p1());
					Line1Pos5.renderer.material = line1normMaterial;
					// Reel 5 adds 40.
					GameState.newwin += 40;
					if(walze5scr.valw5p3 == 0)
					symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p3 == 8)
					symb5.renderer.material = initscript.symb8spriteMaterial;
				}else
				{
					// Reel 5 broke the line at 60.
					Line1Pos5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then an 8: 100 in one step.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// 201 for a symbol found only on reel 5.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
				initscript.wline1 = 1;
				// The five-reel total for symbol 8.
				GameState.newwin += 100;
			}
			// All five stops are 0. This is paid as its own combination rather than through any
			// symbol's table, and no other block can match it, since each of those needs a
			// non-zero stop somewhere.
			if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0
			   && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				// 2 rather than 201, even though no reel holds a symbol other than 0.
				initscript.linecheck = 2;
				// All five displays use symb0spriteMaterial, not the wild sprite that 0 shows in
				// every other block.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest amount added anywhere in this method. It equals the no-win
				// value of linecheck, but the two are separate fields.
				GameState.newwin += 2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				// dumminfo also takes the symb0 sprite here.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Pos1.renderer.material = line1normMaterial;
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos3.renderer.material = line1normMaterial;
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1normMaterial;
				// symb0snd plays only for this combination.
				AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
			}
			// linecheck is still 2000 only when no block matched, as with stops 1,2,… or any stop
			// value the blocks do not test. In that case this method passes control on itself.
			if(initscript.linecheck == 2000)
			{
				// A paysides value of 1 leads straight to the next stage. Any other value starts
				// checkline03rtl on this same component instead.
				if(GameState.paysides == 1)
				{
					// An nrwlines value below 4 sends control to the scatter check, and 4 or more
					// to checkline04. For example, 3 starts checkscatter and 5 starts checkline04.
					if(GameState.nrwlines < 4)
					{
						// StartCoroutine is called on the scatter component, so that coroutine's
						// lifetime is tied to that component rather than to this one.
						scatter.StartCoroutine(scatter.checkscatter());
					}else
					{
						// Started on checkline4scr for the same reason, so the next line check
						// runs on that component.
						checkline4scr.StartCoroutine(checkline4scr.checkline04());
					}
				}else
				{
					// Started on this component, unlike the two calls above.
					StartCoroutine(checkline03rtl());
				}
			}
		}else
		{
			// The only yield in this method, and it happens on the help path: a 0.1 second wait
			// before pause_line01 starts. No reel values are read on this path.
			yield return new WaitForSeconds(0.1f);
			// pause_line01 is started after the wait, on this component.
			StartCoroutine(pause_line01());
		}
		// Checked after both branches. On the evaluating path this is true exactly when a block
		// matched, since every block adds a positive amount.
		if(GameState.newwin > 0)
		{
			// winpres is a plain call, made after the matching block's materials, sound and
			// animation starts are all in place.
			winpres();
		}
	}
	
	
}
