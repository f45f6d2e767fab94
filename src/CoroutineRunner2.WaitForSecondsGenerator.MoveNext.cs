/*
 * Adds a win amount to GameState.newwin for one run of five values, read in this order:
 * walze5scr.valw5p3, walze4scr.valw4p2, walze3scr.valw3p2, walze2scr.valw2p2, walze1scr.valw1p1.
 * The code runs as the MoveNext body of a coroutine enumerator owned by CoroutineRunner2. A value
 * from 1 to 8 counts as that symbol, and 0 is accepted in place of any symbol. A run must start at
 * walze5scr and cover at least three places. Exactly 73 independent if blocks test the first three
 * values exactly, so at most one of them can match on a call. A match sets markers, materials,
 * animations and a sound, while no match leaves linecheck at 2000 so the tail calls
 * checksymb0l21rtl, and a positive newwin leads to winpres.
 */
using UnityEngine;

public partial class CoroutineRunner2 : MonoBehaviour {
	internal sealed partial class WaitForSecondsGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
		internal sealed partial class WaitForSecondsEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// _state picks one of three paths. State 1 returns false at once. State 2 resumes
			/// after the helper wait and only starts pause_line01rtl. Any other state runs the full
			/// evaluation. The second and third paths both end in the shared tail at the bottom,
			/// which returns false. The only value ever handed to the caller is the 0.1-second wait
			/// yielded in the helper branch.
			/// </summary>
			public override bool MoveNext() {
				// State 1 is the number passed to YieldDefault at the end of the method, so a call
				// after the enumerator has finished returns false without touching any game state.
				if ((_state == 1)) {
					return false;
				}
				// State 2 is the state given to Yield in the helper branch. Resuming there skips
				// every symbol test and falls straight to the tail, where linecheck still holds
				// the 2000 written before the wait unless other code changed it meanwhile, so
				// checksymb0l21rtl runs.
				if ((_state == 2)) {
					// Started through the owner, so it runs as a separate Unity coroutine that is
					// not tied to this enumerator, which ends later in this same call.
					owner.StartCoroutine(owner.pause_line01rtl());
				}
				else {
					// This is the setup for a fresh evaluation, reached for any state other than 1
					// and 2. The values written here are the ones the tail later reads.
					owner.sidepay = 2;
					// newwin is cleared so the additions below build this call's total from zero.
					// Because at most one block matches, newwin ends as that block's sum, for
					// example 300 + 300 + 400 = 1000 for five places of symbol 1.
					GameState.newwin = 0;
					owner.initscript.lineside = 2;
					// 2000 acts as the no-match marker. Every matching block overwrites it with 2
					// or 201, so the tail calls checksymb0l21rtl only when no block fired or the
					// checks were skipped.
					owner.initscript.linecheck = 2000;
					// When helpaktiv is non-zero, no value is checked on this call. The enumerator
					// waits 0.1 seconds and comes back in state 2, which also skips the checks, so
					// with helpaktiv set this enumerator never adds to newwin.
					if ((GameState.helpaktiv != 0)) {
						// Returns the result of Yield with state 2 and a 0.1-second
						// WaitForSeconds. Nothing else in this method yields a value to the
						// caller.
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
					}
					// Symbol 1 in all of the first three places. Each symbol from 1 to 8 gets nine
					// blocks: seven that fill the first three places with the symbol or 0 (at
					// least one symbol), one for 0,0,0 with the symbol in walze2scr, and one for
					// 0,0,0,0 with it in walze1scr. Each block fixes the first three values
					// exactly and allows only one non-zero symbol, so no two blocks can match
					// together.
					if (((owner.walze5scr.valw5p3 == 1) && ((owner.walze4scr.valw4p2 == 1) && (owner.walze3scr.valw3p2 == 1)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 2 is written by blocks whose first three places decide the symbol. The
						// blocks that need walze2scr or walze1scr to decide it write 201 instead.
						// Either value keeps the tail from calling checksymb0l21rtl.
						owner.initscript.linecheck = 2;
						// None of the first three places is 0 here, so all three show the symbol 1
						// material. Blocks where a place holds 0 give that place
						// symbwildspriteMaterial instead.
						owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
						// wline1 is set to 1 by every block that matches and is never cleared in
						// this method.
						owner.initscript.wline1 = 1;
						// 300 is the three-place amount for symbol 1. The nested tests add 300
						// more for a fourth place and 400 for a fifth, so a symbol 1 run totals
						// 300, 600 or 1000. The checked keyword makes an overflow of newwin throw
						// an OverflowException instead of wrapping.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						// dumminfo takes the symbol 1 material in every symbol 1 block, whichever
						// places hold 0.
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						// Markers for places inside the run get line1normMaterial. Markers for
						// places outside it get line1inMaterial in the else branches below, so all
						// five markers are set whenever a block matches.
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						// The symbol's sound plays once per match at the main camera's position,
						// using GameState.volume. Camera.main is read here, so a main camera must
						// exist whenever a match is found.
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The run reaches the fourth place only when walze2scr shows 0 or 1. Any
						// other value ends it at three places, and walze1scr is then not examined
						// at all.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							// A fourth place of symbol 1 adds 300, so newwin now holds 600.
							GameState.newwin = checked((GameState.newwin + 300));
							// Exactly one of the next two tests is true, because the enclosing
							// condition admits only 0 or 1.
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// The fifth place counts only after the fourth did. A 0 or 1 in
							// walze1scr adds 400. Trace with 1,1,1,0,1 reading walze5scr first:
							// 300 + 300 + 400 = 1000.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// The run stopped at four places, so only marker 1 is shown as
								// outside it. Trace with 1,1,1,1,7: newwin stays 600.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run stopped at three places. Markers 2 and 1 both get
							// line1inMaterial and walze1scr is left untested. Trace with
							// 1,1,1,4,1: newwin stays 300 even though walze1scr holds 1.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// Symbol 1, symbol 1, then 0 in walze3scr. The 0 counts as symbol 1, so the
					// amounts match the 1,1,1 block; only the material of place 3 differs.
					if (((owner.walze5scr.valw5p3 == 1) && ((owner.walze4scr.valw4p2 == 1) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
						// Place 3 holds 0, so it shows symbwildspriteMaterial while dumminfo still
						// shows symbol 1.
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// The same 300 as the 1,1,1 block, because the amount does not depend on
						// where the 0 sits.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// Fourth-place test for symbol 1: 0 or 1 extends the run by 300.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// Fifth-place test: 0 or 1 adds 400. Trace with 1,1,0,1,5: the run
							// reaches 600 here, then fails, so marker 1 turns line1inMaterial and
							// newwin stays 600.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// The run ends at four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run ends at three places, and newwin stays 300.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// Symbol 1 with 0 in walze4scr between two 1s. It pays like 1,1,1, and place 4
					// gets the 0 material.
					if (((owner.walze5scr.valw5p3 == 1) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 1)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
						// The 0 in the middle place is drawn with symbwildspriteMaterial.
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.initscript.wline1 = 1;
						// Three places of symbol 1 add 300 regardless of the middle 0.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 1 in walze2scr extends the run and adds 300.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// 0 or 1 in walze1scr adds 400. Trace with 1,0,1,0,0: 300 + 300 + 400
							// = 1000, with places 4, 2 and 1 all drawn with the 0 material.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								owner.StartCoroutine(owner.Aniw1p1());
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// The run stops at four places, and marker 1 shows as outside it.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run stops at three places. Markers 2 and 1 are shown outside,
							// and newwin stays 300.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// Symbol 1 in walze5scr only, followed by two 0s. One real symbol is enough to
					// decide the block, and the two 0s complete the three places.
					if (((owner.walze5scr.valw5p3 == 1) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
						// Places 4 and 3 both hold 0 and get symbwildspriteMaterial.
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// Still 300, the same as three real 1s.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place must be 0 or 1. Trace with 1,0,0,0,2: this passes,
						// adding 300 for 600.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							GameState.newwin = checked((GameState.newwin + 300));
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// Continuing 1,0,0,0,2: walze1scr is 2, so this fails, marker 1 turns
							// line1inMaterial and newwin ends at 600.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// Four-place run. walze1scr broke it.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three-place run. walze2scr broke it, and walze1scr is never read.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 in walze5scr followed by two 1s. A leading 0 is accepted, because the
					// later 1s decide the symbol.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 1) && (owner.walze3scr.valw3p2 == 1)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						// The leading 0 is shown with symbwildspriteMaterial.
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.initscript.wline1 = 1;
						// 300 for three places, the same as the other symbol 1 patterns.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 1 in walze2scr adds the fourth place for 300.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// 0 or 1 in walze1scr adds 400. Trace with 0,1,1,1,1: 1000 in total.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// The run stops at four places, so only marker 1 is outside it.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run stops at three places, so markers 2 and 1 are outside it.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 1, 0 in the first three places. Only walze4scr carries the symbol, and
					// places 5 and 3 are accepted as 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 1) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
						// Places 5 and 3 get the 0 material and place 4 gets symbol 1.
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 300 for the three-place run.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 1. Trace with 0,1,0,3,1: walze2scr is
						// 3, so the run ends here at 300 despite the 1 in walze1scr.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// Fifth place: 0 or 1 adds 400.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// Four places matched and the fifth did not.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places matched. Both trailing markers are shown outside the
							// run.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 1 in walze3scr. This is the last symbol 1 block that the first
					// three places decide; 0,0,0 falls through to the blocks that consult
					// walze2scr or walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 1)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						// The two leading 0s get symbwildspriteMaterial.
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.initscript.wline1 = 1;
						// 300 for three places, the same as 1,1,1.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 1 and adds 300.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 1))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 1)) {
								owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
							}
							// The fifth place extends on 0 or 1 and adds 400. Trace with
							// 0,0,1,0,1: 300 + 300 + 400 = 1000.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 400));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 1)) {
									owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
								}
							}
							else {
								// The run ends at four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run ends at three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// The first three places are all 0, so walze2scr decides the symbol. The block
					// needs 1 there and therefore covers four places at once. 0,0,0,0 is left to
					// the two blocks that read walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 1))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 marks a run whose symbol was decided at the fourth or fifth place.
						// It differs from the 2 written by the three-place blocks, and the tail
						// treats both alike.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						// Places 5 to 3 show the 0 material, and place 2 shows symbol 1.
						owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.initscript.wline1 = 1;
						// 600 in one step, equal to 300 for three places plus 300 for the fourth,
						// so a four-place run pays the same whether or not its first three places
						// are 0.
						GameState.newwin = checked((GameState.newwin + 600));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						// Four animations start here because four places are already in the run.
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						// Markers 5 to 2 are all inside the run, and only marker 1 is left to
						// decide.
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// Fifth place: 0 or 1 adds 400, giving 1000. Trace with 0,0,0,1,6: the
						// test fails and newwin stays 600.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 1))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							// 600 + 400 = 1000, the full five-place amount for symbol 1.
							GameState.newwin = checked((GameState.newwin + 400));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 1)) {
								owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
							}
						}
						else {
							// The run ends at four places, and marker 1 alone is shown outside.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 1 in walze1scr. Every place is decided, so there is no nested
					// test, and all five animations and markers are set at once.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 1)))))) {
						// The statements run in a different order from the other blocks, but they
						// set the same kinds of state: blink, five animations, dumminfo and
						// markers, then linecheck, materials, sound and amount.
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201, as in the 0,0,0,1 block, because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						// Only place 1 carries symbol 1, and places 5 to 2 show the 0 material.
						owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 1000 in one step, equal to 300 + 300 + 400 from the staged blocks, so a
						// five-place symbol 1 run always ends at 1000.
						GameState.newwin = checked((GameState.newwin + 1000));
					}
					// Symbol 2 in all three of the first places. The symbol 2 blocks follow the
					// same nine patterns as symbol 1, with amounts 225 for three places, 225 more
					// for the fourth and 300 for the fifth.
					if (((owner.walze5scr.valw5p3 == 2) && ((owner.walze4scr.valw4p2 == 2) && (owner.walze3scr.valw3p2 == 2)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 2 marks a three-place-or-longer match decided by the first three places.
						owner.initscript.linecheck = 2;
						// All three places hold 2 and show the symbol 2 material.
						owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.initscript.wline1 = 1;
						// 225 for three places of symbol 2. Totals can be 225, 450 or 750.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						// dumminfo takes the symbol 2 material in every symbol 2 block.
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						// The sound is symb2snd for every symbol 2 match.
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 2. A 1 there ends the run, because 1 is
						// a different symbol.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							// The fourth place of symbol 2 brings newwin to 450.
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// The fifth place extends on 0 or 2 and adds 300. Trace with
							// 2,2,2,2,0: 225 + 225 + 300 = 750.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								// 450 + 300 = 750 for a full symbol 2 run.
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Four places of symbol 2, and marker 1 shows as outside.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places of symbol 2, and newwin stays 225.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 2, 2, then 0 in walze3scr. This pays like 2,2,2, with place 3 drawn with the
					// 0 material.
					if (((owner.walze5scr.valw5p3 == 2) && ((owner.walze4scr.valw4p2 == 2) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 225, the same as 2,2,2.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 in walze2scr adds 225.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// 0 or 2 in walze1scr adds 300. Trace with 2,2,0,2,1: the run reaches
							// 450, then stops on the 1.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Run of four.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Run of three, with both trailing markers outside.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 2, 0, 2: the middle 0 is accepted as symbol 2.
					if (((owner.walze5scr.valw5p3 == 2) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 2)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.initscript.wline1 = 1;
						// 225 for three places.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 extends to the fourth place.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// 0 or 2 extends to the fifth place for 750 in total.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Stopped at four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Stopped at three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 2 then two 0s. The single 2 in walze5scr decides the symbol.
					if (((owner.walze5scr.valw5p3 == 2) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 225, the same as three real 2s.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 2. Trace with 2,0,0,0,0: this adds 225.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// Continuing 2,0,0,0,0: walze1scr is 0, so 300 is added for 750. The
							// all-zero block cannot also fire, because walze5scr is 2.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Four places matched.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places matched.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 2s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 2) && (owner.walze3scr.valw3p2 == 2)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.initscript.wline1 = 1;
						// 225 for three places.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 in walze2scr adds 225.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// 0 or 2 in walze1scr adds 300.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// The run ends at four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// The run ends at three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 2, 0: only walze4scr carries the symbol.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 2) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 225 for three places.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 extends to four places.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// 0 or 2 extends to five places. Trace with 0,2,0,0,2: 225 + 225 + 300
							// = 750.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Four-place run.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three-place run.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 2 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 2)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.initscript.wline1 = 1;
						// 225 for three places.
						GameState.newwin = checked((GameState.newwin + 225));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 adds the fourth place.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 2))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 225));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 2)) {
								owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
							}
							// 0 or 2 adds the fifth place.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 300));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 2)) {
									owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 2 in walze2scr: a four-place symbol 2 run decided at the fourth
					// place.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 2))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.initscript.wline1 = 1;
						// 450 in one step, equal to 225 + 225.
						GameState.newwin = checked((GameState.newwin + 450));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 2 in walze1scr adds 300 for 750.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 2))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 300));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 2)) {
								owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
							}
						}
						else {
							// The run ends at four places, and marker 1 is outside.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 2 in walze1scr. All five places are decided, so there is no
					// nested test.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 2)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 750 in one step, equal to 225 + 225 + 300.
						GameState.newwin = checked((GameState.newwin + 750));
					}
					// Symbol 3 in the first three places. Symbol 3 pays 150 for three places, 150
					// more for the fourth and 200 for the fifth, giving totals of 150, 300 or 500.
					if (((owner.walze5scr.valw5p3 == 3) && ((owner.walze4scr.valw4p2 == 3) && (owner.walze3scr.valw3p2 == 3)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places of symbol 3.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 3.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// The fifth place extends on 0 or 3 and adds 200. Trace with
							// 3,3,3,3,3: 150 + 150 + 200 = 500.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Stopped at four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Stopped at three places, and newwin stays 150.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 3, 3, then 0. This pays like 3,3,3.
					if (((owner.walze5scr.valw5p3 == 3) && ((owner.walze4scr.valw4p2 == 3) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 3 adds 150 at the fourth place.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// 0 or 3 adds 200 at the fifth place.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 3, 0, 3 with the middle place accepted as 0.
					if (((owner.walze5scr.valw5p3 == 3) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 3)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 3. Trace with 3,0,3,8,3: it fails, and
						// newwin stays 150.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// The fifth place extends on 0 or 3.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four-place run.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three-place run.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 3 then two 0s.
					if (((owner.walze5scr.valw5p3 == 3) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 3 extends to four places.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// 0 or 3 extends to five places.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 3s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 3) && (owner.walze3scr.valw3p2 == 3)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 3 in walze2scr adds 150.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// 0 or 3 in walze1scr adds 200. Trace with 0,3,3,0,3: 500.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 3, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 3) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 3.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// The fifth place extends on 0 or 3.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 3 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 3)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 for three places.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 3.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 3))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 150));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 3)) {
								owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
							}
							// The fifth place extends on 0 or 3.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 200));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 3)) {
									owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 3 in walze2scr: four places of symbol 3.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 3))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.initscript.wline1 = 1;
						// 300 in one step, equal to 150 + 150.
						GameState.newwin = checked((GameState.newwin + 300));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 3 in walze1scr adds 200 for 500.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 3))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 200));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 3)) {
								owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 3 in walze1scr: the full five-place run.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 3)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 500 in one step, equal to 150 + 150 + 200.
						GameState.newwin = checked((GameState.newwin + 500));
					}
					// Symbol 4 in the first three places. Symbol 4 pays 75 for three places, 75
					// more for the fourth and 100 for the fifth, giving totals of 75, 150 or 250.
					if (((owner.walze5scr.valw5p3 == 4) && ((owner.walze4scr.valw4p2 == 4) && (owner.walze3scr.valw3p2 == 4)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places of symbol 4.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4 and adds 100. Trace with
							// 4,4,4,0,4: 75 + 75 + 100 = 250.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places, and newwin stays 75.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 4, 4, then 0.
					if (((owner.walze5scr.valw5p3 == 4) && ((owner.walze4scr.valw4p2 == 4) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 4 adds the fourth place.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// 0 or 4 adds the fifth place.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 4, 0, 4.
					if (((owner.walze5scr.valw5p3 == 4) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 4)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 4 then two 0s.
					if (((owner.walze5scr.valw5p3 == 4) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4. Trace with 4,0,0,5,4: it fails, and
						// newwin stays 75.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 4s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 4) && (owner.walze3scr.valw3p2 == 4)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 4, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 4) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 4 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 4)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.initscript.wline1 = 1;
						// 75 for three places.
						GameState.newwin = checked((GameState.newwin + 75));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 4.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 4))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 75));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 4)) {
								owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
							}
							// The fifth place extends on 0 or 4.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 100));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 4)) {
									owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 4 in walze2scr: four places of symbol 4.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 4))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.initscript.wline1 = 1;
						// 150 in one step, equal to 75 + 75.
						GameState.newwin = checked((GameState.newwin + 150));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 4 in walze1scr adds 100 for 250.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 4))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 100));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 4)) {
								owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 4 in walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 4)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 250 in one step, equal to 75 + 75 + 100.
						GameState.newwin = checked((GameState.newwin + 250));
					}
					// Symbol 5 in the first three places. Symbol 5 pays 36 for three places, 36
					// more for the fourth and 48 for the fifth, giving totals of 36, 72 or 120.
					if (((owner.walze5scr.valw5p3 == 5) && ((owner.walze4scr.valw4p2 == 5) && (owner.walze3scr.valw3p2 == 5)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places of symbol 5.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5 and adds 48. Trace with 5,5,5,5,5:
							// 36 + 36 + 48 = 120.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places, and newwin stays 36.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 5, 5, then 0.
					if (((owner.walze5scr.valw5p3 == 5) && ((owner.walze4scr.valw4p2 == 5) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 5, 0, 5.
					if (((owner.walze5scr.valw5p3 == 5) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 5)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 5 then two 0s.
					if (((owner.walze5scr.valw5p3 == 5) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5. Trace with 5,0,0,5,6: it fails
							// here, and newwin ends at 72.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 5s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 5) && (owner.walze3scr.valw3p2 == 5)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 5, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 5) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 5 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 5)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.initscript.wline1 = 1;
						// 36 for three places.
						GameState.newwin = checked((GameState.newwin + 36));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 5.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 5))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 36));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 5)) {
								owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
							}
							// The fifth place extends on 0 or 5.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 48));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 5)) {
									owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 5 in walze2scr: four places of symbol 5.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 5))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.initscript.wline1 = 1;
						// 72 in one step, equal to 36 + 36.
						GameState.newwin = checked((GameState.newwin + 72));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 5 in walze1scr adds 48 for 120.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 5))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 48));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 5)) {
								owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 5 in walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 5)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 120 in one step, equal to 36 + 36 + 48.
						GameState.newwin = checked((GameState.newwin + 120));
					}
					// Symbol 6 in the first three places. Symbols 6, 7 and 8 all pay 30 for three
					// places, 30 more for the fourth and 40 for the fifth, giving totals of 30, 60
					// or 100; they differ only in material and sound.
					if (((owner.walze5scr.valw5p3 == 6) && ((owner.walze4scr.valw4p2 == 6) && (owner.walze3scr.valw3p2 == 6)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places of symbol 6.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6 and adds 40. Trace with 6,6,6,6,0:
							// 30 + 30 + 40 = 100.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places, and newwin stays 30.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 6, 6, then 0.
					if (((owner.walze5scr.valw5p3 == 6) && ((owner.walze4scr.valw4p2 == 6) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 6, 0, 6.
					if (((owner.walze5scr.valw5p3 == 6) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 6)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 6 then two 0s.
					if (((owner.walze5scr.valw5p3 == 6) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 6s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 6) && (owner.walze3scr.valw3p2 == 6)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 6, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 6) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 6 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 6)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 6.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 6))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 6)) {
								owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
							}
							// The fifth place extends on 0 or 6.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 6)) {
									owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 6 in walze2scr: four places of symbol 6.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 6))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.initscript.wline1 = 1;
						// 60 in one step, equal to 30 + 30.
						GameState.newwin = checked((GameState.newwin + 60));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 6 in walze1scr adds 40 for 100.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 6))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 40));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 6)) {
								owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 6 in walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 6)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 100 in one step, equal to 30 + 30 + 40.
						GameState.newwin = checked((GameState.newwin + 100));
					}
					// Symbol 7 in the first three places. The amounts are the same as for symbol
					// 6: 30, then 30 more, then 40 more.
					if (((owner.walze5scr.valw5p3 == 7) && ((owner.walze4scr.valw4p2 == 7) && (owner.walze3scr.valw3p2 == 7)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places of symbol 7.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7. Trace with 7,7,7,0,7: 100.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 7, 7, then 0.
					if (((owner.walze5scr.valw5p3 == 7) && ((owner.walze4scr.valw4p2 == 7) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 7, 0, 7.
					if (((owner.walze5scr.valw5p3 == 7) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 7)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 7 then two 0s.
					if (((owner.walze5scr.valw5p3 == 7) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 7s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 7) && (owner.walze3scr.valw3p2 == 7)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 7, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 7) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 7 in walze3scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 7)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 7.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 7))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 7)) {
								owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
							}
							// The fifth place extends on 0 or 7.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 7)) {
									owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 7 in walze2scr: four places of symbol 7.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 7))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.initscript.wline1 = 1;
						// 60 in one step, equal to 30 + 30.
						GameState.newwin = checked((GameState.newwin + 60));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 7 in walze1scr adds 40 for 100.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 7))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 40));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 7)) {
								owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 7 in walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 7)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 100 in one step, equal to 30 + 30 + 40.
						GameState.newwin = checked((GameState.newwin + 100));
					}
					// Symbol 8 in the first three places, with the same amounts as symbols 6 and
					// 7.
					if (((owner.walze5scr.valw5p3 == 8) && ((owner.walze4scr.valw4p2 == 8) && (owner.walze3scr.valw3p2 == 8)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places of symbol 8.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8. Trace with 8,8,8,8,1: the run
							// stops here at 60.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 8, 8, then 0.
					if (((owner.walze5scr.valw5p3 == 8) && ((owner.walze4scr.valw4p2 == 8) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 8, 0, 8.
					if (((owner.walze5scr.valw5p3 == 8) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 8)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 8 then two 0s.
					if (((owner.walze5scr.valw5p3 == 8) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0 then two 8s.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 8) && (owner.walze3scr.valw3p2 == 8)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0, 8, 0.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 8) && (owner.walze3scr.valw3p2 == 0)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0 then 8 in walze3scr. This is the last block that the first three places
					// decide; values above 8 match none of these blocks.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && (owner.walze3scr.valw3p2 == 8)))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.initscript.wline1 = 1;
						// 30 for three places.
						GameState.newwin = checked((GameState.newwin + 30));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth place extends on 0 or 8.
						if (((owner.walze2scr.valw2p2 == 0) || (owner.walze2scr.valw2p2 == 8))) {
							owner.StartCoroutine(owner.Aniw2p1());
							owner.Line1Marker2.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 30));
							if ((owner.walze2scr.valw2p2 == 0)) {
								owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze2scr.valw2p2 == 8)) {
								owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
							}
							// The fifth place extends on 0 or 8.
							if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
								owner.StartCoroutine(owner.Aniw1p1());
								owner.Line1Marker1.renderer.material = owner.line1normMaterial;
								GameState.newwin = checked((GameState.newwin + 40));
								if ((owner.walze1scr.valw1p1 == 0)) {
									owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
								}
								if ((owner.walze1scr.valw1p1 == 8)) {
									owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
								}
							}
							else {
								// Four places.
								owner.Line1Marker1.renderer.material = owner.line1inMaterial;
							}
						}
						else {
							// Three places.
							owner.Line1Marker2.renderer.material = owner.line1inMaterial;
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0 with 8 in walze2scr: four places of symbol 8.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && (owner.walze2scr.valw2p2 == 8))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						// 201 because walze2scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.initscript.wline1 = 1;
						// 60 in one step, equal to 30 + 30.
						GameState.newwin = checked((GameState.newwin + 60));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// 0 or 8 in walze1scr adds 40 for 100.
						if (((owner.walze1scr.valw1p1 == 0) || (owner.walze1scr.valw1p1 == 8))) {
							owner.StartCoroutine(owner.Aniw1p1());
							owner.Line1Marker1.renderer.material = owner.line1normMaterial;
							GameState.newwin = checked((GameState.newwin + 40));
							if ((owner.walze1scr.valw1p1 == 0)) {
								owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
							}
							if ((owner.walze1scr.valw1p1 == 8)) {
								owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
							}
						}
						else {
							// The run ends at four places.
							owner.Line1Marker1.renderer.material = owner.line1inMaterial;
						}
					}
					// 0,0,0,0 with 8 in walze1scr.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 8)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						// 201 because walze1scr decided the symbol.
						owner.initscript.linecheck = 201;
						owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						owner.initscript.wline1 = 1;
						// 100 in one step, equal to 30 + 30 + 40.
						GameState.newwin = checked((GameState.newwin + 100));
					}
					// All five values are 0. This is the only block that matches with no symbol
					// from 1 to 8, and it cannot overlap the 0,0,0,s or 0,0,0,0,s blocks, which
					// need a non-zero value. It writes linecheck 2 rather than 201 and uses the
					// symb0 material and sound on every place instead of symbwildspriteMaterial.
					if (((owner.walze5scr.valw5p3 == 0) && ((owner.walze4scr.valw4p2 == 0) && ((owner.walze3scr.valw3p2 == 0) && ((owner.walze2scr.valw2p2 == 0) && (owner.walze1scr.valw1p1 == 0)))))) {
						owner.StartCoroutine(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.initscript.wline1 = 1;
						// 2000, the largest single amount in this method, added in one step with
						// no nested test.
						GameState.newwin = checked((GameState.newwin + 2000));
						owner.StartCoroutine(owner.Aniw5p1());
						owner.StartCoroutine(owner.Aniw4p1());
						owner.StartCoroutine(owner.Aniw3p1());
						owner.StartCoroutine(owner.Aniw2p1());
						owner.StartCoroutine(owner.Aniw1p1());
						owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.Line1Marker5.renderer.material = owner.line1normMaterial;
						owner.Line1Marker4.renderer.material = owner.line1normMaterial;
						owner.Line1Marker3.renderer.material = owner.line1normMaterial;
						owner.Line1Marker2.renderer.material = owner.line1normMaterial;
						owner.Line1Marker1.renderer.material = owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
					}
				}
				// linecheck still at 2000 means no block matched or the helper path skipped the
				// checks. Trace with 1,2,3,4,5: nothing matches, so checksymb0l21rtl is called as
				// a plain method, not started as a coroutine.
				if ((owner.initscript.linecheck == 2000)) {
					owner.checksymb0l21rtl();
				}
				// Only a positive amount calls winpres. With no match, newwin stays at the 0
				// written above. Trace with 1,1,1,2,3: newwin is 300 here, so winpres runs.
				if ((GameState.newwin > 0)) {
					owner.winpres();
				}
				// YieldDefault receives state 1, the state the first test in this method treats as
				// finished. The method then returns false, so this is the last step of the
				// enumerator, and any later call leaves at the top.
				YieldDefault(1);
				return false;
			}
		}
	}
}
