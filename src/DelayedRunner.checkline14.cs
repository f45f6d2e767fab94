/*
 * Checks one line of five reel cells after a spin and turns a match into a win amount, symbol
 * highlights, pad materials, animations and a sound. The coroutine reads one value from each of
 * the five reel scripts and treats 0 as a wild. It then tests a fixed list of patterns for each
 * symbol 1 to 8, and finally a pattern where all five cells are wild. The patterns exclude one
 * another, so at most one block adds to the shared static GameState.newwin. The outcome travels
 * through static fields on initscript and GameState: linecheck keeps its sentinel 2000 only when
 * nothing matched, and that decides which follow-up coroutine is started. The method ends by
 * calling winpres when newwin is positive.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DelayedRunner : UnityEngine.MonoBehaviour {
	/// <summary>
	/// The method is an IEnumerator, but only the help branch yields. When it is started with
	/// StartCoroutine and help is off, the whole check, the follow-up start and the winpres call
	/// all run in the first step, in the same frame. The cells read are valw1p1, valw2p2, valw3p1,
	/// valw4p2 and valw5p1, in that order. Every block below uses the same five fields, so changing
	/// which cell one reel contributes means changing it in every condition.
	/// </summary>
	public IEnumerator checkline14 () {
		// sidepay is set before the help test, so it is 1 on both branches, including the one that
		// only pauses.
		sidepay = 1;
		// newwin is reset because every block below adds to it with + rather than assigning it.
		// Without this reset, the total left by an earlier call would carry over, and the final
		// test could call winpres for a line that did not match this time.
		GameState.newwin = 0;
		// lineside is set unconditionally, like sidepay, before any reel value is read.
		initscript.lineside = 1;
		// When helpaktiv is nonzero, the whole pattern table is skipped and the else branch pauses
		// instead. In that case linecheck is not reset and no win is added.
		if (GameState.helpaktiv == 0) {
			// 2000 is a sentinel. Every block that matches overwrites it with 2 or 201, and the
			// test near the end treats a value still at 2000 as "no win on this line". A new block
			// that adds a win must also move linecheck off 2000, or the no-win follow-up would
			// start alongside winpres.
			initscript.linecheck = 2000;
			// Symbol 1 with no wild among the first three cells: values 1,1,1. Three cells are the
			// minimum win, and reels 4 and 5 only extend it in order. Trace for 1,1,1,1,0: 300
			// now, 300 for reel 4 and 400 for reel 5, giving 1000. For 1,1,1,3,1 only the first
			// 300 is paid, because reel 4 breaks the run before reel 5 is read.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
				// One blink coroutine is started per matched block. Because the patterns are
				// mutually exclusive, it is started at most once per call.
				StartCoroutine (blinkwl01p1 ());
				// Moving linecheck to 2 is what stops the no-win chain at the bottom of the
				// method. Every block that starts its match on the first three reels uses 2.
				initscript.linecheck = 2;
				// All three highlights get the symbol's own material because none of the first
				// three cells is a wild. The wild variants below put symbwildspriteMaterial on the
				// cells that read 0.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is raised on every win in this method and is never lowered here, so
				// clearing it between spins happens outside this method.
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 1. It relies on the reset of newwin
				// at the top, since it adds rather than assigns.
				GameState.newwin = (GameState.newwin + 300);
				// Only reels that take part in the win get an animation. Aniw4p1 and Aniw5p1 are
				// started further down, only when those reels extend the run.
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				// dumminfo always gets the plain material of the paying symbol, even when some of
				// the cells were wild. It shows which symbol the line paid for, not what each cell
				// showed.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Pads 1 to 3 always turn normal on a three-cell win. Pads 4 and 5 are set by the
				// branches below, either to normal or to line1inMaterial, so every one of the five
				// pads is assigned on each winning path through this block.
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the symbol's clip once from a temporary source at the main
				// camera, at GameState.volume. It needs a camera tagged MainCamera; with none,
				// Camera.main is null and this line throws before the reel 4 test runs.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the win when it shows the same symbol or a wild (0). Any other
				// value ends the run at three cells and sends control to the else branch.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds another 300, so symbol 1 now stands at 600 on this
					// line.
					GameState.newwin = (GameState.newwin + 300);
					// Exactly one of these two assignments runs, because the enclosing test
					// already limits reel 4 to 0 or 1.
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 is only read inside the reel 4 branch. A matching fifth cell after a
					// broken fourth cell is therefore never paid.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 400, so a full line of symbol 1 totals 300 + 300 +
						// 400 = 1000. That is the same amount the four-wild pattern with symbol 1
						// on reel 5 pays in one step further down.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					// Reel 4 broke the run, so both trailing pads get line1inMaterial and reel 5
					// is never looked at.
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with a wild on reel 3: values 1,1,0. Wilds count as the symbol and carry no
			// extra factor, so the payout ladder matches the all-symbol case. Trace for 1,1,0,0,0:
			// 300, 300 and 400, giving 1000. Only the highlight of reel 3 differs from the block
			// above.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 read 0, so its highlight shows the wild material instead of symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The base amount is still 300 even though only two cells carry the symbol itself.
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// A wild on reel 3 does not change how reels 4 and 5 are judged. They still need 0
				// or 1, in that order.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 1,1,0,1,1: 300 + 300 + 400 = 1000. For 1,1,0,1,2 the fifth
						// step is skipped, leaving 600 with pad 5 marked line1in.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with the wild in the middle: values 1,0,1. A value such as 1,0,2 matches
			// none of the patterns for any symbol, because each block needs the first three cells
			// to be the same symbol or 0.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// The middle highlight takes the wild material since reel 2 read 0.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// The three-cell amount for symbol 1 is 300 regardless of where the wild sits
				// among the first three reels.
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// The extension rules are the same as in the blocks above: 0 or 1 on reel 4 adds
				// 300 and opens the reel 5 test.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						Line1Pad5.renderer.material = line1normMaterial;
						StartCoroutine (Aniw5p1 ());
						// Trace for 1,0,1,0,1: 300 + 300 + 400 = 1000, with the wild material on
						// highlights 2 and 4.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on reel 1 followed by two wilds: values 1,0,0. Because reel 1 is 1, the
			// three-wild patterns further down, which need reel 1 to be 0, cannot also match.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Reels 2 and 3 both read 0, so both highlights show the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 1,0,0,0,0: 300, then 300 for the wild on reel 4, then 400 for the wild
				// on reel 5, giving 1000. The block for all five wilds at the end needs reel 1 to
				// be 0, so it does not fire as well.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					// The amount is added before the pad material is set, unlike the other blocks.
					// Both happen in the same step.
					GameState.newwin = (GameState.newwin + 300);
					Line1Pad4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 400, completing the 1000 total for a full line.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 1 twice: values 0,1,1. The symbol of the line is
			// decided by reels 2 and 3 here, since reel 1 is wild.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 read 0, so it shows the wild material while dumminfo below still shows
				// symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// This is the same 300 base amount as when reel 1 itself shows symbol 1.
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 decides whether the win grows to four cells. For 0,1,1,4 it stays at 300
				// and pads 4 and 5 are marked line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,1,1,1,0: 300 + 300 + 400 = 1000.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 1: values 0,1,0. Symbol 1 on reel 2 alone fixes
			// the line's symbol for the whole block.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild material, and the middle one shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 may again be a wild or symbol 1. With 0,1,0,0 the run already reaches
				// four cells, worth 600.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,1,0,0,1: 300 + 300 + 400 = 1000.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds, then symbol 1 on reel 3: values 0,0,1. This is the last pattern
			// in which one of the first three reels carries the symbol. When all three are wild,
			// the symbol is taken from reel 4 or reel 5 in the next two blocks.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The first two highlights show the wild, and the third shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,1,3: the run stops at three cells and pays 300. Both trailing pads
				// turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 300);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,1,1,1: 300 + 300 + 400 = 1000.
						GameState.newwin = (GameState.newwin + 400);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 1 on reel 4: values 0,0,0,1. A reel 4 that is not 0 is what
			// keeps this block apart from the five-wild patterns below. linecheck is set to 201
			// here rather than 2; this and the other four-cell blocks led by three wilds are the
			// ones that use 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries the symbol itself, so only its highlight gets the symbol material
				// at this stage.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 is paid at once for the four-cell run. It equals the 300 + 300 that a
				// three-cell win extended by one cell would have collected.
				GameState.newwin = (GameState.newwin + 600);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				// Aniw4p1 starts unconditionally here because reel 4 is part of the match by this
				// block's own condition.
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal directly, and this block has no else branch for it, since
				// reel 4 always matches here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				// Only reel 5 is still open. Any value other than 0 or 1 leaves the win at 600 and
				// marks pad 5 line1in.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,1,0: 600 + 400 = 1000, the same as a full line of symbol 1.
					GameState.newwin = (GameState.newwin + 400);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 1 on reel 5: values 0,0,0,0,1. Reel 5 being nonzero keeps this
			// block apart from the all-wild pattern at the end. Every cell is in the win, so no
			// branch is needed and all five animations and pads are set at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck is set after the animations and pads here, but everything runs in one
				// step, so the final test sees 201 either way.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 1, and the four wild highlights above show the wild
				// material.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 1000 is paid in one step. It equals the three-step total 300 + 300 + 400 of a
				// full symbol-1 line.
				GameState.newwin = (GameState.newwin + 1000);
			}
			// Symbol 2 with no wild among the first three cells: values 2,2,2. The symbol 2 blocks
			// mirror the symbol 1 blocks with a 225, 225, 300 ladder. Trace for 2,2,2,2,2: 225 +
			// 225 + 300 = 750.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights and dumminfo switch to the symbol 2 material, and the sound below
				// uses symb2snd.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 2.
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on a wild or on 2. Values of 1 or 3 to 8 stop it here.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell of symbol 2 adds 225, giving 450.
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 300, completing the 750 total.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 with a wild on reel 3: values 2,2,0. The ladder is the same as in the
			// all-symbol block, because wilds add nothing extra.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 2,2,0,0,5: 225 + 225 = 450. Reel 5 breaks the run, so pad 5 gets
				// line1inMaterial.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 2,2,0,2,0: 225 + 225 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 with the wild on reel 2: values 2,0,2.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 must be 0 or 2. Trace for 2,0,2,1: the run ends at three cells and pays
				// 225.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 2,0,2,2,2: 225 + 225 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 on reel 1 then two wilds: values 2,0,0. Reel 1 being 2 keeps the three-wild
			// blocks for any symbol from matching.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 2,0,0,0,0: 225 + 225 + 300 = 750, with wilds on reels 4 and 5 counting
				// as symbol 2.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 300 on top of the 450 collected so far.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 2 twice: values 0,2,2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo below shows symbol 2.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Reels 4 and 5 follow the same ordered extension. Trace for 0,2,2,2,6: 450, with
				// pad 5 marked line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,2,2,0,2: 225 + 225 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 2: values 0,2,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,2,0,8: the run stops at 225, and pads 4 and 5 both turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,2,0,0,0: 225 + 225 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 2 on reel 3: values 0,0,2. This is the last symbol 2 pattern
			// decided by the first three reels.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 2, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 225);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,2,2,1: 225 + 225 = 450, and reel 5 stays out of the win.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 225);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,2,0,2: 225 + 225 + 300 = 750.
						GameState.newwin = (GameState.newwin + 300);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 2 on reel 4: values 0,0,0,2. linecheck is set to 201 as in
			// the symbol 1 counterpart.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 2 and gets its material, while the three leading cells
				// show the wild.
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 is paid at once, equal to 225 + 225 for a four-cell symbol 2 run.
				GameState.newwin = (GameState.newwin + 450);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a branch, because reel 4 matches by this block's
				// condition.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				// Only reel 5 remains open. A 0 or 2 adds 300; anything else leaves 450 and marks
				// pad 5 line1in.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,2,2: 450 + 300 = 750.
					GameState.newwin = (GameState.newwin + 300);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 2 on reel 5: values 0,0,0,0,2. All five cells are in the win,
			// so all animations and pads are set without further tests.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck is set to 201, as for every pattern led by three or four wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only the fifth highlight shows symbol 2, and the other four show the wild.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750 is paid in one step, equal to 225 + 225 + 300 for a full symbol 2 line.
				GameState.newwin = (GameState.newwin + 750);
			}
			// Symbol 3 with no wild among the first three cells: values 3,3,3. The symbol 3 blocks
			// use a 150, 150, 200 ladder. Trace for 3,3,3,3,3: 150 + 150 + 200 = 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 3 material, and the sound below uses
				// symb3snd.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 3.
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 3. Trace for 3,3,3,7: 150, with pads 4 and 5 set
				// to line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 150, making 300.
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 200, completing 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 with a wild on reel 3: values 3,3,0.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 3,3,0,0,4: 150 + 150 = 300. Reel 5 breaks the run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 3,3,0,3,0: 150 + 150 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 with the wild on reel 2: values 3,0,3.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 3,0,3,5: the run stops at three cells and pays 150.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 3,0,3,0,3: 150 + 150 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 on reel 1 then two wilds: values 3,0,0.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 3,0,0,3,0: 150 + 150 + 200 = 500.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 200 on top of the 300 already collected.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 3 twice: values 0,3,3.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 3.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,3,3,3,1: 150 + 150 = 300, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,3,3,0,0: 150 + 150 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 3: values 0,3,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,3,0,2: 150 only, and pads 4 and 5 turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,3,0,3,3: 150 + 150 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 3 on reel 3: values 0,0,3.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 3, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,3,0,6: 150 + 150 = 300.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 150);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,3,3,3: 150 + 150 + 200 = 500.
						GameState.newwin = (GameState.newwin + 200);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 3 on reel 4: values 0,0,0,3. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 3, and the three leading cells show the wild.
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 is paid at once, matching 150 + 150 for a four-cell symbol 3 run.
				GameState.newwin = (GameState.newwin + 300);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 matches by this block's
				// condition.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 must be 0 or 3 to add its 200. Any other value leaves 300.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,3,0: 300 + 200 = 500.
					GameState.newwin = (GameState.newwin + 200);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 3 on reel 5: values 0,0,0,0,3. The whole line is in the win,
			// so all five reels animate and all pads turn normal.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201 here, like the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 3, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 is paid in one step, equal to 150 + 150 + 200.
				GameState.newwin = (GameState.newwin + 500);
			}
			// Symbol 4 with no wild among the first three cells: values 4,4,4. The symbol 4 blocks
			// use a 75, 75, 100 ladder. Trace for 4,4,4,4,4: 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 4 material, and the sound below uses
				// symb4snd.
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 4.
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 4. Trace for 4,4,4,2: 75 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 75, making 150.
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 100, completing 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 with a wild on reel 3: values 4,4,0.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 4,4,0,4,8: 75 + 75 = 150, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 4,4,0,0,0: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 with the wild on reel 2: values 4,0,4.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 4,0,4,6: the run stops at three cells and pays 75.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 4,0,4,4,4: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 on reel 1 then two wilds: values 4,0,0.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 4,0,0,0,3: 75 + 75 = 150.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 4,0,0,4,0: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 4 twice: values 0,4,4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 4.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,4,4,1: 75 only, and both trailing pads turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,4,4,4,0: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 4: values 0,4,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,4,0,0,5: 75 + 75 = 150.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,4,0,4,4: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 4 on reel 3: values 0,0,4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 4, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 75);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,4,7: 75 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 75);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,4,0,0: 75 + 75 + 100 = 250.
						GameState.newwin = (GameState.newwin + 100);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 4 on reel 4: values 0,0,0,4. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 4, and the leading cells show the wild.
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 is paid at once, matching 75 + 75.
				GameState.newwin = (GameState.newwin + 150);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 is fixed at 4 here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 adds 100 only on 0 or 4.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,4,4: 150 + 100 = 250.
					GameState.newwin = (GameState.newwin + 100);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 4 on reel 5: values 0,0,0,0,4. All five reels animate and all
			// pads turn normal with no branch.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201, as for the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 4, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250 is paid in one step, equal to 75 + 75 + 100.
				GameState.newwin = (GameState.newwin + 250);
			}
			// Symbol 5 with no wild among the first three cells: values 5,5,5. The symbol 5 blocks
			// use a 36, 36, 48 ladder. Trace for 5,5,5,5,5: 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 5 material, and the sound below uses
				// symb5snd.
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 5.
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 5. Trace for 5,5,5,8: 36 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 36, making 72.
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 48, completing 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 with a wild on reel 3: values 5,5,0.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 5,5,0,5,2: 36 + 36 = 72, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 5,5,0,0,5: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 with the wild on reel 2: values 5,0,5.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 5,0,5,3: the run stops at three cells and pays 36.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 5,0,5,0,0: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 on reel 1 then two wilds: values 5,0,0.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 5,0,0,0,1: 36 + 36 = 72.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 5,0,0,5,5: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 5 twice: values 0,5,5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 5.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,5,5,4: 36 only, and pads 4 and 5 turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,5,5,0,5: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 5: values 0,5,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,5,0,5,7: 36 + 36 = 72.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,5,0,0,0: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 5 on reel 3: values 0,0,5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 5, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 36);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,5,6: 36 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 36);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,5,5,0: 36 + 36 + 48 = 120.
						GameState.newwin = (GameState.newwin + 48);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 5 on reel 4: values 0,0,0,5. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 5, and the leading cells show the wild.
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 is paid at once, matching 36 + 36.
				GameState.newwin = (GameState.newwin + 72);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 is fixed at 5 here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 adds 48 only on 0 or 5.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,5,0: 72 + 48 = 120.
					GameState.newwin = (GameState.newwin + 48);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 5 on reel 5: values 0,0,0,0,5. All five reels animate and all
			// pads turn normal.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201, as for the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 5, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120 is paid in one step, equal to 36 + 36 + 48.
				GameState.newwin = (GameState.newwin + 120);
			}
			// Symbol 6 with no wild among the first three cells: values 6,6,6. Symbols 6, 7 and 8
			// share a 30, 30, 40 ladder. Trace for 6,6,6,6,6: 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 6 material, and the sound below uses
				// symb6snd.
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 6.
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 6. Trace for 6,6,6,1: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 30, making 60.
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 40, completing 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 with a wild on reel 3: values 6,6,0.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 6,6,0,6,3: 30 + 30 = 60, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 6,6,0,0,6: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 with the wild on reel 2: values 6,0,6.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 6,0,6,2: the run stops at three cells and pays 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 6,0,6,6,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 on reel 1 then two wilds: values 6,0,0.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 6,0,0,0,8: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 6,0,0,0,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 6 twice: values 0,6,6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 6.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,6,6,5: 30 only, and pads 4 and 5 turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,6,6,6,6: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 6: values 0,6,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,6,0,0,2: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,6,0,6,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 6 on reel 3: values 0,0,6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 6, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,6,3: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,6,0,6: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 6 on reel 4: values 0,0,0,6. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 6, and the leading cells show the wild.
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid at once, matching 30 + 30.
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 is fixed at 6 here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 adds 40 only on 0 or 6.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,6,6: 60 + 40 = 100.
					GameState.newwin = (GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 6 on reel 5: values 0,0,0,0,6. All five reels animate and all
			// pads turn normal.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201, as for the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 6, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 is paid in one step, equal to 30 + 30 + 40.
				GameState.newwin = (GameState.newwin + 100);
			}
			// Symbol 7 with no wild among the first three cells: values 7,7,7. It uses the same
			// 30, 30, 40 ladder as symbol 6, so only the materials and sound differ. Trace for
			// 7,7,7,7,7: 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 7 material, and the sound below uses
				// symb7snd.
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 7.
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 7. Trace for 7,7,7,4: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 30, making 60.
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 40, completing 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 with a wild on reel 3: values 7,7,0.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 7,7,0,7,1: 30 + 30 = 60, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 7,7,0,0,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 with the wild on reel 2: values 7,0,7.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 7,0,7,8: the run stops at three cells and pays 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 7,0,7,0,7: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 on reel 1 then two wilds: values 7,0,0.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 7,0,0,7,5: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 7,0,0,0,7: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 7 twice: values 0,7,7.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 7.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,7,7,6: 30 only, and pads 4 and 5 turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,7,7,7,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 7: values 0,7,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,7,0,0,4: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,7,0,7,7: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 7 on reel 3: values 0,0,7.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 7, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,7,2: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,7,0,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 7 on reel 4: values 0,0,0,7. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 7, and the leading cells show the wild.
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid at once, matching 30 + 30.
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 is fixed at 7 here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 adds 40 only on 0 or 7.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,7,0: 60 + 40 = 100.
					GameState.newwin = (GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 7 on reel 5: values 0,0,0,0,7. All five reels animate and all
			// pads turn normal.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201, as for the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 7, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 is paid in one step, equal to 30 + 30 + 40.
				GameState.newwin = (GameState.newwin + 100);
			}
			// Symbol 8 with no wild among the first three cells: values 8,8,8. It is the last
			// symbol in the table, on the same 30, 30, 40 ladder as symbols 6 and 7. Reel values
			// above 8 match no block and leave linecheck at 2000.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// The highlights switch to the symbol 8 material, and the sound below uses
				// symb8snd.
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// This is the base amount for three of symbol 8.
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Reel 4 extends the run on 0 or 8. Trace for 8,8,8,3: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					// The fourth cell adds 30, making 60.
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// The fifth cell adds 40, completing 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 with a wild on reel 3: values 8,8,0.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Reel 3 read 0 and shows the wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 8,8,0,8,6: 30 + 30 = 60, with pad 5 line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 8,8,0,0,8: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 with the wild on reel 2: values 8,0,8.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// The middle highlight takes the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 8,0,8,7: the run stops at three cells and pays 30.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 8,0,8,0,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 on reel 1 then two wilds: values 8,0,0.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// Reels 2 and 3 show the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 8,0,0,0,2: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 8,0,0,8,8: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// A wild on reel 1 followed by symbol 8 twice: values 0,8,8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Reel 1 shows the wild, while dumminfo still shows symbol 8.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,8,8,1: 30 only, and pads 4 and 5 turn line1in.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					GameState.newwin = (GameState.newwin + 30);
					Line1Pad4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,8,8,0,8: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 8: values 0,8,0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Both outer highlights show the wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,8,0,8,3: 30 + 30 = 60.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,8,0,0,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then symbol 8 on reel 3: values 0,0,8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 shows symbol 8, and reels 1 and 2 show the wild.
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = (GameState.newwin + 30);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Trace for 0,0,8,5: 30 only.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine (Aniw4p1 ());
					Line1Pad4.renderer.material = line1normMaterial;
					GameState.newwin = (GameState.newwin + 30);
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine (Aniw5p1 ());
						Line1Pad5.renderer.material = line1normMaterial;
						// Trace for 0,0,8,8,0: 30 + 30 + 40 = 100.
						GameState.newwin = (GameState.newwin + 40);
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pad5.renderer.material = line1inMaterial;
				}
				else {
					Line1Pad4.renderer.material = line1inMaterial;
					Line1Pad5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds with symbol 8 on reel 4: values 0,0,0,8. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 8, and the leading cells show the wild.
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid at once, matching 30 + 30.
				GameState.newwin = (GameState.newwin + 60);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// Pad 4 turns normal without a test, because reel 4 is fixed at 8 here.
				Line1Pad4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				// Reel 5 adds 40 only on 0 or 8.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
					StartCoroutine (Aniw5p1 ());
					Line1Pad5.renderer.material = line1normMaterial;
					// Trace for 0,0,0,8,8: 60 + 40 = 100.
					GameState.newwin = (GameState.newwin + 40);
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else Line1Pad5.renderer.material = line1inMaterial;
			}
			// Four wilds and symbol 8 on reel 5: values 0,0,0,0,8. All five reels animate and all
			// pads turn normal.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				// linecheck becomes 201, as for the other patterns led by wilds.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 8, and the other four highlights show the wild.
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, (Camera.main).transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 is paid in one step, equal to 30 + 30 + 40.
				GameState.newwin = (GameState.newwin + 100);
			}
			// All five cells wild: values 0,0,0,0,0. No earlier block can match this, because each
			// of them needs at least one cell among the five to be 1 to 8. This block sets
			// linecheck to 2 rather than 201, even though the line is led by wilds.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// Every highlight and dumminfo use symb0spriteMaterial here instead of the wild
				// material used elsewhere, and the sound below is symb0snd.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added, the largest amount in this method. The next largest is 1000, for
				// a full line of symbol 1.
				GameState.newwin = (GameState.newwin + 2000);
				StartCoroutine (Aniw1p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw5p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				// All five pads turn normal with no branch, since every cell is part of the win.
				Line1Pad1.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb0snd, (Camera.main).transform.position, GameState.volume);
			}
			// The else clauses bind to the nearest if. When linecheck is still 2000 and paysides
			// is 1, the scatter check starts if nrwlines is below 15, and checkline15 starts
			// otherwise. When paysides is not 1, checkline14rtl starts on this object. When any
			// block matched, none of the three starts here. Every block that adds to newwin also
			// moves linecheck off 2000, so this branch and the winpres call below do not both fire
			// for the same result.
			if (initscript.linecheck == 2000) if (GameState.paysides == 1) if (GameState.nrwlines < 15) scatter.StartCoroutine (scatter.checkscatter ());
			else checkline15scr.StartCoroutine (checkline15scr.checkline15 ());
			else StartCoroutine (checkline14rtl ());
		}
		else {
			// Help mode only waits 0.1 seconds. None of the reel values is read on this path.
			yield return new WaitForSeconds (0.1f);
			// pause_line01 runs in place of the pattern checks, and linecheck is left at whatever
			// value it held before this call.
			StartCoroutine (pause_line01 ());
		}
		// newwin is positive only when a block above matched in this call, thanks to the reset at
		// the top. On the help path nothing in this method adds to it. winpres is a plain call, so
		// it runs in the same step as the checks, after any follow-up coroutine has started.
		if (GameState.newwin > 0) winpres();
	}
}
