/*
 * Scores one five-reel line, reading one value from each reel script and treating 0 as a wild that
 * stands in for any symbol, as a generator enumerator built on Boo.Lang and driven through the
 * owning WinLineController's coroutine machinery. On its first step MoveNext resets shared flags,
 * then tests reels one to three against every mix of a symbol (1 to 8) and wilds, extending left
 * to right into reels four and five while each holds the same symbol or a wild. Every matching
 * block adds its payout to GameState.newwin, swaps the symbol and line-point renderer materials,
 * starts the owner's blink and per-reel animation coroutines and plays the symbol's sound. If help
 * mode is active it instead yields a 0.1 second wait and, when resumed, starts pause_line01. When
 * no block matched, linecheck keeps its 2000 marker and control passes to the scatter check or
 * checkline25rtl; a positive total triggers winpres before the enumerator finishes.
 */
using Boo.Lang;
using UnityEngine;
using System.Collections;

public partial class WinLineController : MonoBehaviour {
	internal sealed partial class IdleRoutine : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class IdleEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Does all of its work in one call on the first step and then finishes; the only
			/// suspension is the help-mode wait, after which the next call resumes in case 2. The
			/// sole path that returns something other than false is the Yield of a WaitForSeconds,
			/// which Unity's coroutine runner waits on before calling MoveNext again. The line is
			/// scored only once per enumerator, because every completed pass moves the state to the
			/// finished case.
			/// </summary>
			public override bool MoveNext()
			{
				// _state records where the generator stopped: 1 means it already finished, 2 means
				// the help-mode wait has elapsed, and any other value runs the full line
				// evaluation in the default case.
				switch (_state)
				{
					case 1:
						// State 1 is stored by YieldDefault at the end of every pass that
						// completes, so a later call ends the enumeration at once without
						// repeating payouts, animations or sounds.
						return false;
					case 2:
						// Reached only after the 0.1 second help-mode wait. No reel values are
						// read here; it starts pause_line01 on the owner and breaks to the shared
						// tail, where winpres runs only if newwin is positive, and the default
						// pass set newwin to 0 before waiting.
						Owner.StartCoroutine_Auto(Owner.pause_line01());
						break;
					default:
						// These three assignments come before the help-mode test, so sidepay,
						// newwin and lineside are written on every first pass, including the one
						// that only schedules the wait and scores nothing.
						Owner.sidepay = 1;
						// The total starts from 0 here and each matching block adds to it with +=,
						// so winpres at the end sees only the amounts found in this call and not a
						// leftover from an earlier line.
						GameState.newwin = 0;
						Owner.initscript.lineside = 1;
						// Any nonzero helpaktiv skips the whole evaluation and takes the delayed
						// branch at the bottom, so in help mode no payout is added, no material
						// changes and no sound plays on this pass.
						if (GameState.helpaktiv == 0) {
							// 2000 is a marker meaning nothing matched. Every winning block
							// overwrites it with 2 or 201, and the test after the last block uses
							// a surviving 2000 to hand control on to the scatter check or the
							// right-to-left check instead.
							Owner.initscript.linecheck = 2000;
							// Symbol 1 on reels one to three with no wilds. Value 0 acts as a
							// wild, so the seven symbol-1 blocks cover every mix of 1 and 0 on
							// these reels except all zeros, which the four- and five-reel blocks
							// further down handle. The conditions fix distinct value combinations
							// and do not overlap. Reel three is read through valw3p1, the other
							// reels through their p3 field. Example: 1,1,1,1,1 adds 300, then 300,
							// then 400, for 1000.
							if (Owner.walze1scr.valw1p3 == 1 && Owner.walze2scr.valw2p3 == 1 && Owner.walze3scr.valw3p1 == 1 ){
								// StartCoroutine_Auto begins the blink coroutine immediately;
								// Unity runs it up to its first yield before the materials below
								// are assigned, and it continues on later frames alongside the
								// reel animations.
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								// 2 marks a win whose first three reels show the real symbol at
								// least once; the blocks whose first three reels are all wild
								// store 201 instead, except the all-wild line near the end, which
								// also stores 2.
								Owner.initscript.linecheck = 2;
								// Each symbol renderer mirrors what landed on its reel: the
								// symbol-1 sprite where the reel holds 1, the wild sprite where it
								// holds 0. The other symbol-1 blocks differ from this one mainly
								// in these three assignments and their conditions.
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								// wline1 is set to 1 in every winning block, whichever symbol
								// pays, so it records that this line won without recording how
								// much.
								Owner.initscript.wline1 = 1;
								// 300 is the three-reel amount for symbol 1; the nested checks
								// below add 300 more for reel four and 400 for reel five, so a
								// full line reaches 1000.
								GameState.newwin += 300;
								// One animation coroutine per reel; reels four and five are
								// animated only when the nested checks extend the run to them, so
								// non-winning reels stay still.
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								// dumminfo takes the paying symbol's material in every symbol 1 to
								// 8 block, including the ones led by wilds, so a line such as
								// 0,0,1 still displays symbol 1 rather than the wild.
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								// Points one to three take line1normMaterial in every three-reel
								// win; points four and five get it only if the nested checks
								// extend the run, otherwise they receive line1inMaterial so the
								// break in the line is visible.
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								// PlayClipAtPoint places a temporary source at the main camera's
								// position and plays the symbol-1 clip at GameState.volume, so no
								// AudioSource component on the line objects is needed for the win
								// sound.
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								// The line continues to reel four only if it holds the same symbol
								// or a wild. Any other value stops the run at three reels, and
								// reel five is then not examined even if it would match.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									// Exactly one of these two assignments applies, since the
									// enclosing condition admitted only 0 or 1 on reel four; a
									// wild keeps its wild sprite even though it pays as symbol 1.
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									// Reel five is tested only inside the reel-four branch, so
									// wins stay contiguous from reel one. Example: 1,1,1,1,7 pays
									// 300 + 300 = 600 and leaves point five on line1inMaterial.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										// 400 completes the five-reel symbol-1 total: 300 + 300 +
										// 400 = 1000, the same amount the wild-led five-reel block
										// adds in one step.
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Reel four broke the run, so points four and five are both
									// shown with line1inMaterial. Example: 1,1,1,3,1 pays only
									// 300; the 1 on reel five is ignored because wins must start
									// at reel one without gaps.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 1 on reels one and two with a wild on reel three. It pays
							// exactly like three real symbols, 300, and extends through the same
							// nested reel-four and reel-five checks. Example: 1,1,0,0,1 gives 300
							// + 300 + 400 = 1000, with symb3 and symb4 showing the wild sprite and
							// symb5 the symbol-1 sprite.
							if (Owner.walze1scr.valw1p3 == 1 && Owner.walze2scr.valw2p3 == 1 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								// Reel three held 0, so symb3 shows the wild sprite while symb1
								// and symb2 show symbol 1; the payout is unaffected by which reel
								// the wild sits on.
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									// Example: 1,1,0,1,0 reaches here with reel five a wild and
									// pays 300 + 300 + 400 = 1000, with symb5 switched to the wild
									// sprite.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 1 on reels one and three with a wild on reel two bridging
							// them. Payout and extension rules match 1,1,1 exactly. Example:
							// 1,0,1,1,4 pays 300 + 300 = 600; the 4 on reel five stops the run and
							// point five gets line1inMaterial.
							if (Owner.walze1scr.valw1p3 == 1 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 1 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								// Reel two is the wild here, so symb2 alone swaps to the wild
								// sprite among the first three symbol renderers.
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 1 on reel one followed by two wilds. A single real symbol at
							// the left is enough, because the wilds take its identity. Example:
							// 1,0,0,0,0 matches this block alone, since the wild-led blocks below
							// need reel one to be 0, and pays 300 + 300 + 400 = 1000 with symb2 to
							// symb5 all showing the wild sprite.
							if (Owner.walze1scr.valw1p3 == 1 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								// Example: 1,0,0,2,0 fails this test because reel four holds 2, so
								// the line pays 300 and the wild on reel five is never reached.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									GameState.newwin += 300;
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A wild on reel one before symbol 1 on reels two and three. The wild
							// reel still gets line1normMaterial and its own animation like any
							// other winning reel. Example: 0,1,1,0,2 pays 300 + 300 = 600, with
							// point five dimmed and symb4 shown as wild.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 1 && Owner.walze3scr.valw3p1 == 1 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wilds on reels one and three around symbol 1 on reel two. Example:
							// 0,1,0,2,1 pays 300 only: reel four holds 2, so the run stops there
							// and the 1 on reel five is ignored.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 1 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two leading wilds and symbol 1 on reel three, the last place a real
							// symbol can first appear in a three-reel symbol-1 match. linecheck
							// still becomes 2 because reel three is a real symbol. Example:
							// 0,0,1,1,1 pays 1000 in three additions, the same as five real
							// symbols.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 1 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 1) Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 400;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Reels one to three all wild cannot choose a symbol, so reel four
							// decides. This block adds 600 at once, the three-reel 300 plus the
							// reel-four 300, and stores linecheck 201 rather than 2. Only reel
							// five is left to test. Example: 0,0,0,1,1 pays 600 + 400 = 1000.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 1){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								// 201 distinguishes a win that opens with three wilds from the
								// ordinary value 2; either value replaces the 2000 marker and so
								// skips the hand-off at the end.
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 600;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								// Reel five extends the four-reel win only for 0 or 1. A 0 here
								// still belongs to this block, not the five-reel ones below,
								// because those need reel four to be 0. Example: 0,0,0,1,0 pays
								// 1000 with symb5 shown as wild.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 1 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 400;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 1) Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds then symbol 1 on reel five. All five reels are fixed by
							// the condition, so there is no nested test: every point gets
							// line1normMaterial, all five reels animate and the full amount is
							// added in one step, with linecheck 201 as in the four-reel wild-led
							// block.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 1){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								// Only reel five shows the symbol sprite; reels one to four show
								// the wild sprite, and dumminfo still shows symbol 1.
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 1000 matches the five-reel symbol-1 total reached through the
								// nested checks, 300 + 300 + 400, so the position of the real
								// symbol does not change the payout.
								GameState.newwin += 1000;
							}
							// Symbol 2 repeats the symbol-1 layout with value 2, the symb2
							// materials and symb2snd, and smaller amounts: 225 for three reels,
							// 225 more for reel four and 300 for reel five. Example: 2,2,2,2,2
							// pays 225 + 225 + 300 = 750; 2,2,2,0,8 pays 450 and dims point five.
							if (Owner.walze1scr.valw1p3 == 2 && Owner.walze2scr.valw2p3 == 2 && Owner.walze3scr.valw3p1 == 2 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 225 is the three-reel amount for symbol 2; each symbol group
								// carries its own three amounts written inline in every block of
								// the group.
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								// Each symbol group plays its own clip; symbol 2 uses symb2snd, so
								// the sound identifies the paying symbol even when wilds make up
								// most of the line.
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								// Reel four continues the symbol-2 run only for 2 or the wild 0; a
								// 1 here stops it, because each block tests a single symbol and
								// never switches to another one partway along the line.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									// Reel five is reached only through a matching reel four.
									// Example: 2,2,2,0,0 pays 225 + 225 + 300 = 750 with symb4 and
									// symb5 both shown as wild.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// The run stopped at reel four. Example: 2,2,2,6,2 pays 225
									// and both trailing points are dimmed with line1inMaterial.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 2 on reels one and two with a wild on reel three. Example:
							// 2,2,0,2,5 pays 225 + 225 = 450; reel five breaks the run and point
							// five is dimmed while symb3 shows the wild sprite.
							if (Owner.walze1scr.valw1p3 == 2 && Owner.walze2scr.valw2p3 == 2 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 2 on reels one and three with a wild on reel two. Example:
							// 2,0,2,4,2 pays 225; the 4 on reel four ends the line at three reels
							// and the trailing 2 is not counted.
							if (Owner.walze1scr.valw1p3 == 2 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 2 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 2 on reel one and wilds on reels two and three. Example:
							// 2,0,0,0,0 pays 750 and is matched only here, since the all-wild and
							// wild-led blocks need reel one to be 0.
							if (Owner.walze1scr.valw1p3 == 2 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A wild on reel one before symbol 2 on reels two and three. Example:
							// 0,2,2,2,3 pays 225 + 225 = 450, with symb1 the only wild sprite and
							// point five dimmed.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 2 && Owner.walze3scr.valw3p1 == 2 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Wilds on reels one and three with symbol 2 in the middle. Example:
							// 0,2,0,0,2 pays the full 750, with symb1, symb3 and symb4 showing the
							// wild sprite and symb5 the symbol-2 sprite.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 2 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 2 on reel three, so linecheck is 2. Example:
							// 0,0,2,1,2 pays 225 only, since reel four holds 1 rather than 2 or 0.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 2 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 225;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 225;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 2) Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 300;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds with symbol 2 first appearing on reel four. 450 is added
							// at once, the three- and four-reel amounts together, and linecheck is
							// set to 201. Example: 0,0,0,2,0 pays 450 + 300 = 750.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 2){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 450 = 225 + 225, so reaching four reels through leading wilds
								// pays the same as 2,2,2,2.
								GameState.newwin += 450;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								// Only reel five remains; a value other than 2 or 0 keeps the
								// four-reel 450 and dims point five.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 2 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 300;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 2) Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds and symbol 2 on reel five fix the whole line, so 750 is
							// added in one step without nested tests, linecheck becomes 201 and
							// every point is lit with line1normMaterial.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 2){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 750 = 225 + 225 + 300, the same as a full line of real symbol 2.
								GameState.newwin += 750;
							}
							// Symbol 3 follows the same pattern with value 3, symb3 materials and
							// symb3snd, paying 150 for three reels, 150 more for reel four and 200
							// for reel five. Example: 3,3,3,3,3 pays 500; 3,3,3,3,8 pays 300 and
							// dims point five.
							if (Owner.walze1scr.valw1p3 == 3 && Owner.walze2scr.valw2p3 == 3 && Owner.walze3scr.valw3p1 == 3 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 150 is the three-reel amount for symbol 3; the nested checks add
								// 150 and then 200.
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 3 or the wild 0 to extend the symbol-3 run;
								// otherwise both trailing points are dimmed.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									// Reel five adds 200 only after reel four matched. Example:
									// 3,3,3,0,3 pays 150 + 150 + 200 = 500, with symb4 shown as
									// wild and symb5 as symbol 3.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Reel four ended the run. Example: 3,3,3,5,3 pays 150; the 3
									// on reel five does not count because it is not connected to
									// reel three.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 3 on reels one and two with a wild on reel three. Example:
							// 3,3,0,3,0 pays 500, with symb3 and symb5 shown as wild and symb4 as
							// symbol 3.
							if (Owner.walze1scr.valw1p3 == 3 && Owner.walze2scr.valw2p3 == 3 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 3 on reels one and three around a wild. Example: 3,0,3,7,7
							// pays 150; reels four and five are dimmed and not animated.
							if (Owner.walze1scr.valw1p3 == 3 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 3 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 3 on reel one and two wilds. Example: 3,0,0,3,1 pays 150 +
							// 150 = 300, with point five dimmed.
							if (Owner.walze1scr.valw1p3 == 3 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild before symbol 3 on reels two and three. Example:
							// 0,3,3,0,0 pays the full 500, with symb1, symb4 and symb5 all showing
							// the wild sprite.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 3 && Owner.walze3scr.valw3p1 == 3 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 3 only on reel two, wilds on reels one and three. Example:
							// 0,3,0,2,3 pays 150 and leaves reel five unexamined, since the
							// reel-four test failed.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 3 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 3 on reel three. Example: 0,0,3,3,6 pays 150 +
							// 150 = 300, with point five dimmed.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 3 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 150;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 3) Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 200;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds with symbol 3 first on reel four: 300 is added at once
							// and linecheck becomes 201. Example: 0,0,0,3,3 pays 300 + 200 = 500.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 3){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 300 = 150 + 150, the three- and four-reel amounts for symbol 3
								// combined.
								GameState.newwin += 300;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 200 for 3 or 0; anything else keeps 300 and dims
								// point five.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 3 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 200;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 3) Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds and symbol 3 on reel five: 500 in one addition, linecheck
							// 201 and every point lit with line1normMaterial.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 3){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 500 = 150 + 150 + 200, the same as five real symbol-3 reels.
								GameState.newwin += 500;
							}
							// Symbol 4 pays 75 for three reels, 75 more for reel four and 100 for
							// reel five, using value 4, symb4 materials and symb4snd. Example:
							// 4,4,4,4,4 pays 250; 4,4,4,0,2 pays 150.
							if (Owner.walze1scr.valw1p3 == 4 && Owner.walze2scr.valw2p3 == 4 && Owner.walze3scr.valw3p1 == 4 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 75 is the three-reel amount for symbol 4.
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 4 or the wild 0 to extend the symbol-4 run.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									// Example: 4,4,4,4,0 pays 75 + 75 + 100 = 250, with symb5
									// shown as wild.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// The run stopped at reel four. Example: 4,4,4,1,4 pays 75 and
									// both trailing points are dimmed.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 4 on reels one and two with a wild on reel three. Example:
							// 4,4,0,0,4 pays 250, with symb3 and symb4 showing the wild sprite.
							if (Owner.walze1scr.valw1p3 == 4 && Owner.walze2scr.valw2p3 == 4 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 4 on reels one and three with a wild on reel two. Example:
							// 4,0,4,4,5 pays 75 + 75 = 150, with point five dimmed.
							if (Owner.walze1scr.valw1p3 == 4 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 4 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 4 on reel one, then two wilds. Example: 4,0,0,8,0 pays 75;
							// the wild on reel five is never reached because reel four broke the
							// run.
							if (Owner.walze1scr.valw1p3 == 4 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild and symbol 4 on reels two and three. Example:
							// 0,4,4,4,4 pays 250, symb1 being the only wild sprite.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 4 && Owner.walze3scr.valw3p1 == 4 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 4 only on reel two between wilds. Example: 0,4,0,0,7 pays 75
							// + 75 = 150 and dims point five.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 4 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 4 on reel three. Example: 0,0,4,0,0 pays 250
							// and sets linecheck 2, because reel three holds a real symbol.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 4 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 75;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 75;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 4) Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 100;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds with symbol 4 first on reel four: 150 is added at once
							// and linecheck becomes 201. Example: 0,0,0,4,4 pays 150 + 100 = 250.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 4){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 150 = 75 + 75, matching the payout of four real symbol-4 reels.
								GameState.newwin += 150;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 100 for 4 or 0; any other value leaves 150 and
								// dims point five.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 4 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 100;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 4) Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds and symbol 4 on reel five: 250 in one step with linecheck
							// 201.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 4){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 250 = 75 + 75 + 100.
								GameState.newwin += 250;
							}
							// Symbol 5 pays 36 for three reels, 36 more for reel four and 48 for
							// reel five, with value 5, symb5 materials and symb5snd. Example:
							// 5,5,5,5,5 pays 120; 5,5,5,5,3 pays 72.
							if (Owner.walze1scr.valw1p3 == 5 && Owner.walze2scr.valw2p3 == 5 && Owner.walze3scr.valw3p1 == 5 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 36 is the three-reel amount for symbol 5.
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 5 or the wild 0 to extend the symbol-5 run.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									// Example: 5,5,5,0,5 pays 36 + 36 + 48 = 120, with symb4 shown
									// as wild.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Example: 5,5,5,6,5 pays 36; the trailing 5 is ignored and
									// points four and five are dimmed.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 5 on reels one and two with a wild on reel three. Example:
							// 5,5,0,5,1 pays 36 + 36 = 72, with point five dimmed.
							if (Owner.walze1scr.valw1p3 == 5 && Owner.walze2scr.valw2p3 == 5 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 5 on reels one and three with a bridging wild. Example:
							// 5,0,5,0,0 pays 120, with symb2, symb4 and symb5 shown as wild.
							if (Owner.walze1scr.valw1p3 == 5 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 5 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 5 on reel one, then two wilds. Example: 5,0,0,3,5 pays 36;
							// reel four breaks the run.
							if (Owner.walze1scr.valw1p3 == 5 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild before symbol 5 on reels two and three. Example:
							// 0,5,5,5,2 pays 72.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 5 && Owner.walze3scr.valw3p1 == 5 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 5 only on reel two. Example: 0,5,0,5,5 pays 120, with symb1
							// and symb3 shown as wild.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 5 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 5 on reel three. Example: 0,0,5,8,5 pays 36.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 5 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 36;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 36;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 5) Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 48;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds and symbol 5 on reel four: 72 = 36 + 36 is added at once
							// and linecheck becomes 201. Example: 0,0,0,5,0 pays 72 + 48 = 120.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 5){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 72;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 48 for 5 or 0; otherwise point five is dimmed and
								// 72 stands.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 5 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 48;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 5) Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds then symbol 5 on reel five: 120 in one addition, with
							// linecheck 201.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 5){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 120 = 36 + 36 + 48.
								GameState.newwin += 120;
							}
							// Symbol 6 pays 30 for three reels, 30 more for reel four and 40 for
							// reel five, using value 6, symb6 materials and symb6snd; symbols 7
							// and 8 below use the same three amounts. Example: 6,6,6,6,6 pays 100.
							if (Owner.walze1scr.valw1p3 == 6 && Owner.walze2scr.valw2p3 == 6 && Owner.walze3scr.valw3p1 == 6 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 is the three-reel amount for symbol 6.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 6 or the wild 0 to extend the symbol-6 run.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									// Example: 6,6,6,6,6 pays 30 + 30 + 40 = 100; 6,6,6,6,2 stops
									// at 60 with point five dimmed.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Example: 6,6,6,7,6 pays 30; the 7 ends the run and the
									// trailing 6 is not counted.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 6 on reels one and two, wild on reel three. Example:
							// 6,6,0,0,0 pays 100, with wild sprites on reels three to five.
							if (Owner.walze1scr.valw1p3 == 6 && Owner.walze2scr.valw2p3 == 6 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 6 on reels one and three with a wild on reel two. Example:
							// 6,0,6,6,1 pays 60.
							if (Owner.walze1scr.valw1p3 == 6 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 6 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 6 on reel one followed by two wilds. Example: 6,0,0,5,6 pays
							// 30; reel five is not examined.
							if (Owner.walze1scr.valw1p3 == 6 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild before symbol 6 on reels two and three. Example:
							// 0,6,6,0,3 pays 60.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 6 && Owner.walze3scr.valw3p1 == 6 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 6 only on reel two between wilds. Example: 0,6,0,6,0 pays
							// 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 6 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 6 on reel three. Example: 0,0,6,2,6 pays 30.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 6 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 6) Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds then symbol 6 on reel four: 60 = 30 + 30 is added at
							// once and linecheck becomes 201. Example: 0,0,0,6,6 pays 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 6){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 40 for 6 or 0; otherwise 60 stands and point five
								// is dimmed.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 6 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 6) Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds then symbol 6 on reel five: 100 in one step, with
							// linecheck 201.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 6){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 100 = 30 + 30 + 40.
								GameState.newwin += 100;
							}
							// Symbol 7 uses the same amounts as symbol 6, 30, 30 more and 40, but
							// its own value 7, symb7 materials and symb7snd. Example: 7,7,7,0,7
							// pays 100, with symb4 shown as wild.
							if (Owner.walze1scr.valw1p3 == 7 && Owner.walze2scr.valw2p3 == 7 && Owner.walze3scr.valw3p1 == 7 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 is the three-reel amount for symbol 7.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 7 or the wild 0 to extend the symbol-7 run.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									// Example: 7,7,7,7,1 pays 30 + 30 = 60; 7,7,7,7,0 pays 100.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Example: 7,7,7,4,7 pays 30, with points four and five
									// dimmed.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 7 on reels one and two, wild on reel three. Example:
							// 7,7,0,7,2 pays 60.
							if (Owner.walze1scr.valw1p3 == 7 && Owner.walze2scr.valw2p3 == 7 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 7 on reels one and three with a wild between. Example:
							// 7,0,7,3,7 pays 30.
							if (Owner.walze1scr.valw1p3 == 7 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 7 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 7 on reel one and wilds on reels two and three. Example:
							// 7,0,0,0,7 pays 100.
							if (Owner.walze1scr.valw1p3 == 7 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild before symbol 7 on reels two and three. Example:
							// 0,7,7,1,7 pays 30.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 7 && Owner.walze3scr.valw3p1 == 7 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 7 only on reel two. Example: 0,7,0,7,0 pays 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 7 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 7 on reel three. Example: 0,0,7,7,5 pays 60.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 7 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 7) Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds then symbol 7 on reel four: 60 at once, linecheck 201.
							// Example: 0,0,0,7,4 pays 60 with point five dimmed.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 7){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 60 = 30 + 30, the three- and four-reel symbol-7 amounts
								// combined.
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 40 for 7 or 0, bringing the total to 100.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 7 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 7) Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds then symbol 7 on reel five: 100 in one step, with
							// linecheck 201.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 7){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 100 = 30 + 30 + 40.
								GameState.newwin += 100;
							}
							// Symbol 8 again uses 30, 30 more and 40, with value 8, symb8
							// materials and symb8snd; it is the last single-symbol group before
							// the all-wild line. Example: 8,8,8,8,1 pays 60.
							if (Owner.walze1scr.valw1p3 == 8 && Owner.walze2scr.valw2p3 == 8 && Owner.walze3scr.valw3p1 == 8 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 30 is the three-reel amount for symbol 8.
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								// Reel four must hold 8 or the wild 0 to extend the symbol-8 run.
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									// Example: 8,8,8,8,8 pays 30 + 30 + 40 = 100.
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									// Example: 8,8,8,2,8 pays 30; the trailing 8 is not connected
									// to the run.
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 8 on reels one and two, wild on reel three. Example:
							// 8,8,0,8,8 pays 100.
							if (Owner.walze1scr.valw1p3 == 8 && Owner.walze2scr.valw2p3 == 8 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 8 on reels one and three around a wild. Example: 8,0,8,0,4
							// pays 60.
							if (Owner.walze1scr.valw1p3 == 8 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 8 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 8 on reel one, then two wilds. Example: 8,0,0,6,8 pays 30.
							if (Owner.walze1scr.valw1p3 == 8 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// A leading wild before symbol 8 on reels two and three. Example:
							// 0,8,8,8,0 pays 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 8 && Owner.walze3scr.valw3p1 == 8 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Symbol 8 only on reel two. Example: 0,8,0,3,8 pays 30.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 8 && Owner.walze3scr.valw3p1 == 0 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Two wilds then symbol 8 on reel three. Example: 0,0,8,0,8 pays 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 8 ){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin += 30;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								if (Owner.walze4scr.valw4p3 == 0 || Owner.walze4scr.valw4p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 30;
									if (Owner.walze4scr.valw4p3 == 0) Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze4scr.valw4p3 == 8) Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
									if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
										Owner.StartCoroutine_Auto(Owner.Aniw5p1());
										Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
										GameState.newwin += 40;
										if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
										if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
									else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}
							// Three wilds then symbol 8 on reel four: 60 at once, linecheck 201.
							// Example: 0,0,0,8,0 pays 60 + 40 = 100.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 8){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 60 = 30 + 30, the three- and four-reel symbol-8 amounts
								// combined.
								GameState.newwin += 60;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								// Reel five adds 40 for 8 or 0; otherwise 60 stands and point five
								// is dimmed.
								if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == 8 ){
									Owner.StartCoroutine_Auto(Owner.Aniw5p1());
									Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
									GameState.newwin += 40;
									if (Owner.walze5scr.valw5p3 == 0) Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
									if (Owner.walze5scr.valw5p3 == 8) Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								else Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							// Four wilds then symbol 8 on reel five: 100 in one step, with
							// linecheck 201.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 8){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								Owner.initscript.linecheck = 201;
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
								Owner.initscript.wline1 = 1;
								// 100 = 30 + 30 + 40.
								GameState.newwin += 100;
							}
							// All five reels wild. This is the only block using the symb0
							// materials and symb0snd, and none of the earlier blocks match it,
							// since each of them needs a value from 1 to 8 on some reel.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze5scr.valw5p3 == 0){
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								// Unlike the other blocks whose first three reels are wild, this
								// one stores 2, not 201.
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.initscript.wline1 = 1;
								// 2000 is the largest single addition in the method, well above
								// the 1000 of a full symbol-1 line.
								GameState.newwin += 2000;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
								AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
							}

							// A surviving 2000 means no block matched. With paysides equal to 1
							// the scatter component's checkscatter coroutine is started through
							// that component itself rather than the owner; any other paysides
							// value starts checkline25rtl on the owner instead. A win skips both.
							if (Owner.initscript.linecheck == 2000){
								if (GameState.paysides == 1 ) Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
								else Owner.StartCoroutine_Auto(Owner.checkline25rtl());
							}
						}
						else {
							// Help mode: yields a 0.1 second WaitForSeconds and records state 2,
							// so Unity resumes this enumerator after the delay and the next
							// MoveNext takes case 2. No payout is computed on this path.
							return Yield(2, new WaitForSeconds(0.1f));
						}
						// Leaves the switch for the shared tail; the winpres test and the final
						// state change apply both to the scored pass and to the resumed help-mode
						// pass.
						break;
				}
				// winpres runs once per pass, after every block has added its share, so it sees
				// the complete total. Example: 2,2,0,0,5 adds 225 + 225 = 450 before this call;
				// with no win newwin stays 0 and winpres is skipped.
				if (GameState.newwin > 0)  Owner.winpres();
				// Moves the state to 1, the case that ends enumeration at once; the method then
				// returns false itself, finishing the enumerator on this call.
				YieldDefault(1);
				return false;
			}
		}
	}
}
