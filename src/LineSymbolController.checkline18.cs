/*
 * Evaluates one pay line of a five-reel slot display as a coroutine. It reads one symbol code per
 * reel from walze1scr to walze5scr and treats code 0 as a wild that stands in for codes 1 to 8. It
 * pays the longest unbroken run that starts at reel 1 and covers at least three reels. Each
 * matching case adds credits to GameState.newwin, swaps materials on the line's pads and symbol
 * objects, starts per-reel animation coroutines and plays the symbol's sound. When nothing matches
 * and GameState.helpaktiv is 0, control passes on to checkline18rtl, checkline19 or the scatter
 * check, and any positive total is handed to winpres at the end.
 */
using UnityEngine;

public partial class LineSymbolController : MonoBehaviour
{
	/// <summary>
	/// When GameState.helpaktiv is 0, the whole body runs inside the StartCoroutine call, because
	/// the only yield is in the other branch. The caller therefore finds newwin, linecheck and all
	/// materials already updated when the start call returns. The blocks below are independent ifs
	/// rather than an else-if chain, yet at most one of them can fire per call. Each one needs
	/// every non-zero code among reels 1 to 3 to equal one symbol, or reels 1 to 3 to be all 0 with
	/// a fixed pattern on reels 4 and 5. Because of this, the result does not depend on the order
	/// of the blocks.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline18() //line 18
	{
		// sidepay is set to 1 on every call, before the help check, so it is set even when no
		// evaluation happens and the method only waits and hands over to pause_line01.
		sidepay = 1;
		// This reset makes the sum built by the win blocks below this line's own total. Every
		// block adds to newwin with += instead of assigning it. Without this reset, credits left
		// over from an earlier check would both inflate the total and trigger winpres again in the
		// final newwin > 0 test.
		GameState.newwin = 0;
		// lineside is written on every call, in both branches, before any reel value is examined.
		// The code here never reads it back.
		initscript.lineside = 1;
		// Evaluation runs only when GameState.helpaktiv is exactly 0. Any other value, including a
		// negative one, skips every reel test and goes to the delayed pause_line01 branch. In that
		// case no materials, sounds or credits are touched apart from the resets above.
		if (GameState.helpaktiv == 0)
		{
			// 2000 acts as a no-win marker. Every win block overwrites it with 2 or 201, and the
			// test near the end uses it to decide whether to chain to the next check. A reel code
			// outside 0 to 8 in a needed position matches no block, so the marker survives and the
			// line counts as a loss. For example, codes 9,9,9,9,9 fall straight through to the
			// hand-off.
			initscript.linecheck = 2000;
			// Natural three of symbol 1 on reels 1 to 3. Every block reads the same five fields:
			// p3 on reel 1, p1 on reel 2, p3 on reel 3, p1 on reel 4 and p3 on reel 5. Changing
			// which line this checks means changing these fields in every block. For example,
			// codes 1,1,1,7,2 match here: they pay 300, light pads 1 to 3 and give pads 4 and 5
			// the line1inMaterial.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
			{
				// blinkwl01p1 is started before linecheck and the symbol materials change.
				// StartCoroutine runs a coroutine up to its first yield at once, so anything
				// blinkwl01p1 reads before that yield sees the values from before this block.
				// Moving this call would change what that first part observes.
				StartCoroutine_Auto(blinkwl01p1());
				// 2 marks a win found through the three-reel patterns, and also the all-wild line
				// at the end. The wild-led four- and five-reel blocks write 201 instead. Either
				// value stops the no-win hand-off at the end of the method.
				initscript.linecheck = 2;
				// symb1 to symb3 show the symbol that pays. Each reel whose code is 0 gets the
				// wild material instead. In this block no reel among the first three is 0, so all
				// three show symbol 1.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 in every win block and never set back to 0 by this method.
				// Whatever reads it therefore sees 1 from the first win on until it is cleared
				// somewhere else.
				initscript.wline1 = 1;
				// Three-reel pay for symbol 1 is 300. The reel 4 and reel 5 steps below add 300
				// and 400, so three, four or five of a kind total 300, 600 or 1000. For every
				// symbol the fifth step is four thirds of the fourth: 400 against 300 here.
				GameState.newwin += 300;
				// One animation coroutine runs for each matched reel. Aniw4p1 and Aniw5p1 start
				// only inside the extension tests below, so a reel that breaks the run is never
				// animated.
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo always gets the material of the paying symbol, never the wild material,
				// even when two of the three matched reels are wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Matched reels get line1normMaterial on their pads. Pads of reels past the end of
				// the run get line1inMaterial in the else branches below. Every win path therefore
				// assigns all five pads, so none keeps a material from an earlier spin.
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Camera.main has to find a camera tagged MainCamera, or reading its transform
				// throws before reel 4 is checked. PlayClipAtPoint plays the clip at the camera's
				// position at GameState.volume, and it plays once for the win whatever the final
				// run length turns out to be.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Reel 4 extends the run if it shows a wild (0) or the same symbol, here 1. Any
				// other code ends the run at three and sends both remaining pads to the else
				// branch.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					// The fourth animation starts only now that reel 4 is known to belong to the
					// run.
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					// Second step: 300 more, so four of symbol 1 total 600 before reel 5 is looked
					// at.
					GameState.newwin += 300;
					// The enclosing test allows only 0 or 1, so exactly one of these two ifs sets
					// symb4. A wild on reel 4 shows the wild material, and a real 1 shows symbol
					// 1.
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is tested only inside the reel 4 branch. A match on reel 5 after a
					// miss on reel 4 never pays: for example, codes 1,1,1,3,1 stay at 300 and pads
					// 4 and 5 are both dimmed.
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						// Third step: 400 more, so five of symbol 1 total 300 + 300 + 400 = 1000.
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 5 broke the run, so only its pad is dimmed. symb5 is not assigned
						// on this path and keeps whatever material it already had.
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// The run ends at reel 3. Both remaining pads are dimmed together, and symb4
					// and symb5 are left unassigned.
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbols 1, 1 and a wild on reel 3 pay on the same ladder as three natural 1s. For
			// example, codes 1,1,0,0,5 give 300 for the first three reels and 300 more because
			// reel 4 is wild. Reel 5 holds 5, so the run stops there, pad 5 is dimmed and the
			// total is 600.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Only reel 3 is wild here, so symb3 is the only one of the first three that takes
				// the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// The reel 4 test is the same in every symbol 1 case, so a wild on reel 3 does not
				// change how far the run can reach.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						// For example, codes 1,1,0,1,0 collect 300, then 300 for the 1 on reel 4,
						// then these 400 for the wild on reel 5, for a total of 1000.
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild sits between two 1s. For example, codes 1,0,1,4,4 pay 300 only: the 4 on reel
			// 4 fails the 0-or-1 test, so pads 4 and 5 are dimmed together, and reel 5 is never
			// examined even though it matches the 4 on reel 4.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// symb2 takes the wild material because reel 2 matched as a wild, while reels 1
				// and 3 show symbol 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 1 on reel 1 is enough for a three-reel win because both wilds after it take
			// on its value. For example, codes 1,0,0,0,0 pay 300 + 300 + 400 = 1000, with symb2 to
			// symb5 all showing the wild material and only symb1 showing symbol 1.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo still shows symbol 1, although in this case only one of the three
				// matched reels holds a real 1.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild takes on symbol 1 from reels 2 and 3. For example, codes 0,1,1,1,6
			// pay 300 + 300 = 600, with pad 5 dimmed and symb5 untouched.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// A wild on reel 1 is shown with the wild material, while the line still pays as
				// symbol 1 and uses its sound.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 surround a 1 on reel 2. For example, codes 0,1,0,0,1 reach
			// all five reels and pay 1000. Reels 1, 3 and 4 show the wild material, and reels 2
			// and 5 show symbol 1.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 2 are followed by a 1 on reel 3. With the six cases above, this
			// covers every mix of 1 and 0 on reels 1 to 3 except three zeros. The three-zero start
			// is left to the wild-led blocks, which look at reels 4 and 5 to find the symbol.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are all wild and reel 4 holds symbol 1, so the line pays as four of
			// symbol 1 in one addition of 600. That equals the 300 + 300 the three-reel cases add.
			// If reel 4 is also 0, this block does not match, and the five-reel wild-led case or
			// the all-wild case further down handles the line instead.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 1)
			{
				StartCoroutine_Auto(blinkwl01p1());
				// 201 is written only by the wild-led four- and five-reel blocks, so the stored
				// value records which kind of pattern paid. Like 2, it keeps the no-win hand-off
				// at the end from running.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 is set directly here because reel 4 is known to hold a 1. The three-reel
				// cases choose symb4's material inside their reel 4 test instead.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// All four reel animations start together because the run is known to reach reel 4
				// before reel 5 is tested.
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only reel 5 remains to be tested. For example, codes 0,0,0,1,0 pay 600 + 400 =
				// 1000 with symb5 shown as wild, while codes 0,0,0,1,2 stay at 600 and pad 5 is
				// dimmed.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 400;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 1)
					{
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 1 on reel 5 pay 1000 in a single addition, the same as a natural
			// five of symbol 1 reached step by step. No pad gets line1inMaterial here because
			// every reel belongs to the run.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 1)
			{
				// In this block the six coroutines and all pad changes come first, and linecheck,
				// the symbol materials and wline1 are set only afterwards. Any coroutine here that
				// runs code before its first yield sees those earlier values.
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// symb1 to symb4 show the wild material and only symb5 shows symbol 1, yet the
				// sound and dumminfo are symbol 1's.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The credit is added as the last step of the block, after the sound has started.
				// No code between here and the final test reads newwin.
				GameState.newwin += 1000;
			}
			// The symbol 2 cases repeat the nine-case layout of symbol 1, with symbol 2's
			// materials and sound and a lower ladder: 225 for three, 225 more for four and 300
			// more for five, giving 225, 450 or 750. For example, codes 2,2,2,2,9 pay 450 with pad
			// 5 dimmed.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// In every symbol 2 case, including those led by wilds, dumminfo and the sound
				// switch to symbol 2's material and clip.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The extension test now accepts 0 or 2. A 1 on reel 4 after three 2s ends the run
				// at three, even though 1 pays more in its own cases.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth reel adds 300 for symbol 2, which lifts 450 to 750; 300 is
						// four thirds of the 225 step before it.
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 2s then a wild. For example, codes 2,2,0,0,0 pay 225 + 225 + 300 = 750, and
			// symb3 to symb5 show the wild material.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// The wild on reel 3 is the only one of the first three reels drawn with the wild
				// material here.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 2s. For example, codes 2,0,2,3,2 pay 225: the 3 on reel 4 stops
			// the run, so the 2 on reel 5 is never tested.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// As in the symbol 1 cases, a reel 4 that is neither 0 nor 2 also dims pad 5,
				// whatever reel 5 holds.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 2 on reel 1 is followed by two wilds. For example, codes 2,0,0,2,8 pay 225
			// + 225 = 450, and pad 5 is dimmed.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// Only symb1 shows symbol 2 among the first three, while dumminfo still shows
				// symbol 2.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 2s. For example, codes 0,2,2,0,2 reach all five reels and
			// pay 750.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 2 between two wilds. For example, codes 0,2,0,1,1 pay 225 only. The 1s on reels 4
			// and 5 fail the 0-or-2 test, and the symbol 1 cases above already failed because reel
			// 2 holds a 2.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 2 on reel 3. For example, codes 0,0,2,2,2 pay 750, the same as a
			// natural five of symbol 2.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 are wild and reel 4 holds a 2, so this pays 450 at once. For example,
			// codes 0,0,0,2,5 pay 450 with pad 5 dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals 225 + 225, the two steps the three-reel cases would add for a
				// four-reel run of symbol 2.
				GameState.newwin += 450;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					// Reel 5 being 0 or 2 adds 300, turning this wild-led four into 750.
					GameState.newwin += 300;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 2)
					{
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a 2 on reel 5 pay 750 in one addition. linecheck gets 201 only after
			// the six coroutines have started.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 2)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 750;
			}
			// The symbol 3 ladder is 150 for three, 150 more for four and 200 more for five,
			// giving 150, 300 or 500. For example, codes 3,3,3,0,3 reach reel 5 and pay 500, with
			// symb4 wild and symb5 showing symbol 3.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The symbol 3 sound plays once, before the reel 4 test, so a three-reel win and a
				// five-reel win of symbol 3 use the same clip.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 3s then a wild. For example, codes 3,3,0,4,0 pay 150: the 4 on reel 4 ends the
			// run, so the wild on reel 5 does not count.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 3s. For example, codes 3,0,3,3,7 pay 150 + 150 = 300, and only
			// pad 5 is dimmed.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						// Reel 4 shows the wild material when it extends the run as a 0, so a
						// player sees which reels matched by substitution.
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 3 then two wilds. For example, codes 3,0,0,0,3 pay 500, and only symb1 and
			// symb5 show symbol 3.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 3s. For example, codes 0,3,3,3,3 pay 500, and only symb1
			// shows the wild material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 3 between two wilds. For example, codes 0,3,0,6,0 pay 150, and pads 4 and 5 are
			// both dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 3. For example, codes 0,0,3,0,1 pay 150 + 150 = 300, with pad 5
			// dimmed because 1 is neither 0 nor 3.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then a 3 on reel 4 add 300 in one step. For example, codes 0,0,0,3,3 pay
			// 300 + 200 = 500.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					// 200 for reel 5 matches the fifth step of the three-reel symbol 3 cases, so
					// both ways of reaching five pay 500.
					GameState.newwin += 200;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 3)
					{
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 3 on reel 5 pay 500 in one addition, matching a natural five of
			// symbol 3.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 500;
			}
			// The symbol 4 ladder is 75 for three, 75 more for four and 100 more for five, giving
			// 75, 150 or 250. For example, codes 4,4,4,4,4 pay 75 + 75 + 100 = 250, with every pad
			// lit.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The symbol 4 clip plays at this point in every symbol 4 case, before reels 4 and
				// 5 are tested.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 4s then a wild. For example, codes 4,4,0,4,5 pay 75 + 75 = 150, and pad 5 is
			// dimmed.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 4s. For example, codes 4,0,4,0,0 pay 250, with symb2, symb4 and
			// symb5 all showing the wild material.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 4 then two wilds. For example, codes 4,0,0,8,0 pay 75: the 8 on reel 4 ends
			// the run, so the wild on reel 5 is ignored.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 4s. For example, codes 0,4,4,0,4 pay 250.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 4 between two wilds. For example, codes 0,4,0,4,1 pay 150, and pad 5 is dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 4. For example, codes 0,0,4,2,4 pay 75: reel 5 holds a 4 but is
			// never reached because the 2 on reel 4 breaks the run.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then a 4 on reel 4 pay 150 at once. For example, codes 0,0,0,4,0 pay 150
			// + 100 = 250.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 100;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 4)
					{
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 4 on reel 5 pay 250 in one addition, matching a natural five of
			// symbol 4.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 4)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 250;
			}
			// The symbol 5 ladder is 36 for three, 36 more for four and 48 more for five, giving
			// 36, 72 or 120. 48 is again four thirds of 36. For example, codes 5,5,5,5,3 pay 72
			// with pad 5 dimmed.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth step for symbol 5 is 48, which takes 72 to 120.
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 5s then a wild. For example, codes 5,5,0,0,5 pay 36 + 36 + 48 = 120.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 5s. For example, codes 5,0,5,1,5 pay 36: the 1 on reel 4 stops
			// the run before reel 5.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 5 then two wilds. For example, codes 5,0,0,5,0 pay 120, and symb5 shows the
			// wild material.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 5s. For example, codes 0,5,5,5,2 pay 72, and pad 5 is
			// dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 5 between two wilds. For example, codes 0,5,0,0,7 pay 72: reel 4 extends the run
			// as a wild, and the 7 ends it at reel 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 5. For example, codes 0,0,5,3,3 pay 36. The matching 3s on reels 4
			// and 5 do not form a run, because every case requires the run to start at reel 1.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then a 5 on reel 4 pay 72 at once. For example, codes 0,0,0,5,5 pay 72 +
			// 48 = 120.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 72;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 48;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 5)
					{
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 5 on reel 5 pay 120 in one addition, matching a natural five of
			// symbol 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 5)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 120;
			}
			// Symbol 6 uses the ladder 30, 30 more and 40 more, giving 30, 60 or 100. Symbols 7
			// and 8 below use the same amounts, so those three differ only in materials and sound.
			// For example, codes 6,6,6,6,6 pay 100.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 6s then a wild. For example, codes 6,6,0,7,6 pay 30: the 7 on reel 4 ends the
			// run, so the 6 on reel 5 is never tested.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 6s. For example, codes 6,0,6,0,4 pay 30 + 30 = 60, with pad 5
			// dimmed.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 6 then two wilds. For example, codes 6,0,0,0,0 pay 100, and only symb1
			// shows symbol 6.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 6s. For example, codes 0,6,6,1,1 pay 30, and pads 4 and 5
			// are both dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 6 between two wilds. For example, codes 0,6,0,6,6 pay 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 6. For example, codes 0,0,6,0,8 pay 60, and pad 5 is dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then a 6 on reel 4 pay 60 at once. For example, codes 0,0,0,6,1 stay at
			// 60 with pad 5 dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 6)
					{
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 6 on reel 5 pay 100 in one addition, matching a natural five of
			// symbol 6.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Symbol 7 pays like symbol 6: 30, 60 or 100. For example, codes 7,7,7,0,2 pay 60,
			// with symb4 wild and pad 5 dimmed.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The clip here is symbol 7's own sound, although its credits equal those of
				// symbols 6 and 8.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 7s then a wild. For example, codes 7,7,0,7,0 pay 100.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 7s. For example, codes 7,0,7,5,7 pay 30: the 5 on reel 4 breaks
			// the run.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 7 then two wilds. For example, codes 7,0,0,7,3 pay 60, with pad 5 dimmed.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 7s. For example, codes 0,7,7,0,0 pay 100, and reels 1, 4 and
			// 5 show the wild material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A 7 between two wilds. For example, codes 0,7,0,2,0 pay 30: the 2 on reel 4 ends the
			// run, and the wild on reel 5 no longer counts.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then a 7. For example, codes 0,0,7,7,7 pay 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then a 7 on reel 4 pay 60 at once. For example, codes 0,0,0,7,4 stay at
			// 60.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 7)
					{
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then a 7 on reel 5 pay 100 in one addition.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// Symbol 8, the last real symbol code, pays like symbols 6 and 7: 30, 60 or 100. For
			// example, codes 8,8,8,8,1 pay 60, with pad 5 dimmed.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The symbol 8 sound plays for every symbol 8 case; dumminfo shows symbol 8 even
				// when wilds fill the run.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two 8s then a wild. For example, codes 8,8,0,0,8 pay 30 + 30 + 40 = 100.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild between two 8s. For example, codes 8,0,8,6,0 pay 30, and both remaining pads
			// are dimmed.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A single 8 then two wilds. For example, codes 8,0,0,0,5 pay 60: reel 4 extends the
			// run as a wild, and the 5 on reel 5 stops it.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A leading wild then two 8s. For example, codes 0,8,8,8,0 pay 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// An 8 between two wilds. For example, codes 0,8,0,3,8 pay 30: the 3 on reel 4 ends
			// the run, so the 8 on reel 5 is not tested.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds then an 8. For example, codes 0,0,8,0,0 pay 100, and only symb3 shows
			// symbol 8.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Pad5.renderer.material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Pad5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds then an 8 on reel 4 pay 60 at once. For example, codes 0,0,0,8,8 pay 60
			// + 40 = 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
					StartCoroutine_Auto(Aniw5p1());
					Line1Pad5.renderer.material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 8)
					{
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds then an 8 on reel 5 pay 100 in one addition. This is the last wild-led
			// case, and it writes linecheck as 201.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin += 100;
			}
			// All five reels wild is the only case that uses the symb0 materials and sound, and it
			// pays 2000 in one addition. It writes linecheck as 2, unlike the other wild-led
			// cases. It cannot overlap with them, because those require a non-zero code on reel 4
			// or reel 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p3 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 2000;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// The wild symbol's own sound plays here, the only place symb0snd is used.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// The marker still reads 2000 only if no case above matched, so only a losing line
			// hands control onward from here. After a win, nothing is chained from this method.
			if (initscript.linecheck == 2000)
			{
				// When paysides is 1 the evaluation moves forward to checkline19 or the scatter
				// check. Any other value starts checkline18rtl on this same component first, and
				// it decides what happens next.
				if (GameState.paysides == 1)
				{
					// With fewer than 19 lines active the scatter check follows. For example,
					// nrwlines 18 leads to checkscatter, while 19 or more leads to checkline19.
					// Both coroutines are started on the scatter and checkline19scr components, so
					// they run under those behaviours rather than this one.
					if (GameState.nrwlines < 19)
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
					else
					{
						checkline19scr.StartCoroutine_Auto(checkline19scr.checkline19());
					}
				}
				else
				{
					StartCoroutine_Auto(checkline18rtl());
				}
			}
		}
		else
		{
			// With help active, evaluation is skipped. After 0.1 seconds pause_line01 takes over.
			// This is the only yield in the method, so only this branch spreads over more than one
			// frame.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine_Auto(pause_line01());
		}
		// In the evaluation branch, this test runs after any chained coroutine has already
		// executed up to its first yield, so it sees newwin as that code left it. In the help
		// branch newwin was zeroed at the top, so winpres runs only if other code raises
		// GameState.newwin during the wait.
		if (GameState.newwin > 0)
		{
			// winpres is called directly rather than started as a coroutine, once per call, after
			// newwin holds this line's full total, such as 1000 for five of symbol 1.
			winpres();
		}
	}
}
