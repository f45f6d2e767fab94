/*
 * Scores one line of five values (walze1scr.valw1p3, walze2scr.valw2p2, walze3scr.valw3p1,
 * walze4scr.valw4p2 and walze5scr.valw5p3) and adds fixed amounts to GameState.newwin. A run needs
 * the first three values to equal one symbol s from 1 to 8, and 0 may stand in for s. The fourth
 * and fifth values extend the run only while they still match. A matching run restyles
 * symb1..symb5, dumminfo and Line1Part1..5, plays that symbol's clip and starts the blink and Aniw
 * coroutines. With no match, linecheck stays 2000 and another check is started. In either case
 * winpres runs when newwin ends above 0.
 */
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class CoroutineHost : MonoBehaviour {
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Unity resumes this enumerator once per step and reads Current after each call that
            /// returns true. The first call scores the line at once unless GameState.helpaktiv is
            /// nonzero. In that case it returns a 0.1 s wait, and the second call takes case 2.
            /// Every other path falls through to the shared tail, which may call winpres, stores
            /// state 1 and returns false. The coroutine therefore finishes after one or two
            /// resumptions.
            /// </summary>
            public override bool MoveNext() {
                // _state chooses the step. 1 means finished and 2 means the help wait has elapsed.
                // Any other value takes the default branch, which does the scoring.
                switch (_state) {
                    // State 1 is the value stored by YieldDefault(1) at the end. Calling MoveNext
                    // on a finished enumerator therefore does no work and keeps returning false.
                    case 1:
                        return false;
                    // Reached on the call after the 0.1 s wait that the default branch returned.
                    // It skips all scoring, starts pause_line01 and breaks to the shared tail.
                    // There winpres still runs if newwin is positive, although this path added
                    // nothing after the default branch reset newwin to 0.
                    case 2:
                        // pause_line01 runs as a coroutine owned by SlotMachine5.
                        // StartCoroutine_Auto runs it up to its first yield before returning.
                        // Destroying or deactivating SlotMachine5's game object ends it.
                        SlotMachine5.StartCoroutine_Auto(SlotMachine5.pause_line01());
                        break;
                    // Default branch: the first step for any _state other than 1 and 2.
                    default:
                        // sidepay, newwin and lineside are written before the helpaktiv test.
                        // These values are therefore in place on both the scoring path and the
                        // deferred pause path.
                        SlotMachine5.sidepay = 1;
                        // newwin restarts at 0, so every amount added below belongs to this line
                        // alone. The newwin > 0 test in the tail then tells whether this call
                        // found a match. Any total left from an earlier call is discarded here.
                        GameState.newwin = 0;
                        SlotMachine5.initscript.lineside = 1;
                        // A nonzero helpaktiv sends the call down the pause path. None of the
                        // blocks below run in this call, and linecheck is not set to 2000.
                        if (GameState.helpaktiv != 0) {
                            // Yield stores state 2, sets Current to the wait and returns true.
                            // Unity then suspends the coroutine for 0.1 s of scaled game time
                            // before the next MoveNext. With a timeScale of 0 the wait never ends.
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        // 2000 is the marker for "nothing matched". Each matching block overwrites
                        // it with 2 or 201. Only a value still equal to 2000 after all blocks
                        // starts the follow-up check at the end.
                        SlotMachine5.initscript.linecheck = 2000;
                        // Symbol 1, pattern 1,1,1 in the first three values. The blocks are
                        // separate ifs, not else-ifs, yet their conditions are disjoint. Each
                        // pattern of the first three values names one symbol, and an all-0 prefix
                        // is split further by valw4p2 and valw5p3. So at most one block fires per
                        // call, and their order does not matter. Symbol 1 pays 300 for three
                        // values, 300 more for a fourth and 400 more for a fifth.
                        if (SlotMachine5.walze1scr.valw1p3 == 1 && SlotMachine5.walze2scr.valw2p2 == 1 && SlotMachine5.walze3scr.valw3p1 == 1) {
                            // Every matching block starts blinkwl01p1 first. StartCoroutine_Auto
                            // runs it up to its first yield and then returns, so the rest of this
                            // block still completes in the same frame.
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            // 2 marks a run decided by the first three values. Blocks whose symbol
                            // first appears in the fourth or fifth value write 201 instead. Either
                            // value makes the 2000 test at the end fail.
                            SlotMachine5.initscript.linecheck = 2;
                            // symb1..symb3 show symbol 1's material because all three values are
                            // 1. In the sibling blocks, a position holding 0 gets
                            // symbwildspriteMaterial instead, so the sprites show which values
                            // were substitutes.
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            // wline1 is only ever set to 1 in this method and never cleared. A 1
                            // left by an earlier match therefore survives a later call with no
                            // match unless something else resets it.
                            SlotMachine5.initscript.wline1 = 1;
                            // checked makes an integer overflow throw OverflowException instead of
                            // wrapping. Because newwin restarts at 0, one call adds at most 2000,
                            // which only the all-0 block reaches. The largest run of a numbered
                            // symbol adds 1000.
                            GameState.newwin = checked(GameState.newwin + 300);
                            // Aniw1p1 to Aniw3p1 start for the three values that every run covers.
                            // Aniw4p1 and Aniw5p1 start further down, and only when the run
                            // reaches those values.
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            // dumminfo gets symbol 1's own material, never the wild one. Even a
                            // run made mostly of 0s therefore shows the symbol it paid for.
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            // Segments inside the run get line1normMaterial. The else branches
                            // below give any segments past the run's end line1inMaterial. On any
                            // match, all five Line1Part objects are therefore restyled.
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            // PlayClipAtPoint plays symb1snd once at the main camera's position,
                            // at GameState.volume. Camera.main looks for a camera tagged
                            // MainCamera. If there is none, the access throws
                            // NullReferenceException and ends this coroutine step.
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // The run reaches the fourth value only if valw4p2 is 1 or the 0
                            // substitute. Example: 1,1,1,1,5 passes, adds 300 for a running total
                            // of 600, then fails the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                // Aniw4p1 starts before symb4 gets its material below. Its first
                                // step runs inside StartCoroutine_Auto, so anything it reads from
                                // symb4 at that moment is still the previous material.
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                // Inside this branch valw4p2 is either 0 or 1, so exactly one of
                                // these two assignments runs. 0 shows the wild material and 1
                                // shows symbol 1.
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // The fifth value is checked only after the fourth matched. 0 or 1
                                // adds 400, so 1,1,1,0,1 totals 300+300+400 = 1000. That is the
                                // same sum the 0,0,0,0,1 block adds in one step.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    // As with symb4, valw5p3 is 0 or 1 here, so exactly one of the
                                    // two materials is applied to symb5.
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The run ends at four values. Only Line1Part5 gets
                                    // line1inMaterial and symb5 keeps whatever material it had, so
                                    // 1,1,1,1,7 leaves newwin at 600.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The run ends at three values. Both trailing segments take
                                // line1inMaterial and the fifth value is never examined, so
                                // 1,1,1,4,1 pays only 300 even though its last value is 1.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 1,1,0: the third value is the 0 substitute. symb3 gets
                        // symbwildspriteMaterial while symb1 and symb2 show symbol 1. The amounts
                        // are the same as for 1,1,1, starting with 300 for the three values.
                        if (SlotMachine5.walze1scr.valw1p3 == 1 && SlotMachine5.walze2scr.valw2p2 == 1 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A second substitute is allowed in the fourth value. 1,1,0,0,2 still
                            // reaches four values and stops at 600, with symb3 and symb4 shown
                            // wild.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // A fifth value of 0 or 1 adds 400. 1,1,0,1,0 totals 1000, with
                                // symb3 and symb5 shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run, so newwin stays at the 600
                                    // reached after the fourth value.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value breaks the run after three. Only the base 300
                                // is added, and valw5p3 is not looked at.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 1,0,1: the middle 0 substitutes for symbol 1, so symb2 shows the
                        // wild material between two symbol 1 sprites. The base is 300, as for
                        // every symbol 1 pattern decided by the first three values.
                        if (SlotMachine5.walze1scr.valw1p3 == 1 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 1) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fourth value of 0 or 1 adds 300. 1,0,1,1,2 reaches 600 here and
                            // then fails the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // This copy styles Line1Part5 before starting Aniw5p1, the reverse
                                // of its siblings, so Aniw5p1's first step already sees
                                // line1normMaterial. The amount is still 400, which takes
                                // 1,0,1,0,0 to 1000.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run, e.g. 1,0,1,1,9, which ends
                                    // at 600.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails. For example, 1,0,1,3,3 pays 300, with
                                // both trailing segments on line1inMaterial.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 1,0,0: one real 1 followed by two substitutes still pays the
                        // full 300. valw1p3 must be exactly 1. A 0 there sends the line to the
                        // patterns with leading 0s.
                        if (SlotMachine5.walze1scr.valw1p3 == 1 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // In this copy newwin is raised before Line1Part4 is styled. Both are
                            // plain assignments in the same step, so the order has no visible
                            // effect. 1,0,0,1,4 ends at 600.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                GameState.newwin = checked(GameState.newwin + 300);
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // 1,0,0,0,0 also passes this test and sums to 1000. symb2..symb5
                                // are all shown wild and only symb1 shows symbol 1.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value is neither 0 nor 1, e.g. 1,0,0,0,6, so the
                                    // total stays 600.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // No fourth match, e.g. 1,0,0,5,1. The total is 300, with
                                // Line1Part4 and Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,1,1: the leading 0 substitutes, so symb1 shows the wild
                        // material and symb2 and symb3 show symbol 1. 300 is added, as for any
                        // symbol 1 run decided by the first three values.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 1 && SlotMachine5.walze3scr.valw3p1 == 1) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,1,1,0,9 passes here with 600, with symb1 and symb4 shown wild, and
                            // then fails the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // 0,1,1,1,1 reaches this branch and adds 400, for a total of 1000.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so newwin remains 600.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // A fourth value other than 0 or 1 leaves the total at 300.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,1,0: substitutes on both sides of a single 1. symb1 and symb3
                        // get the wild material and 300 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 1 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,1,0,0,x reaches four values here, three of them substitutes. The
                            // added 300 takes newwin to 600.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // The fifth test completes both 0,1,0,1,1 and 0,1,0,0,1 at 1000.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 600 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The run stops at three values. 0,1,0,2,0 pays 300 even though
                                // its fifth value is 0.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,1: the symbol sits in valw3p1 behind two substitutes. This
                        // is the last symbol 1 pattern decided by the first three values. A 1 that
                        // first appears in valw4p2 or valw5p3 has its own blocks below.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 1) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,1,1,3 adds the fourth-value 300, for 600.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 1) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                                // A fifth value of 0 or 1 brings 0,0,1,0,0 to 1000, with four of
                                // the five sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 400);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, e.g. 0,0,1,0,5, which pays
                                    // 600.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,1,8,1 stops at three values and pays 300.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,1: all three leading values are 0, so the symbol is read
                        // from valw4p2 and the run already spans four values. 600 is added at
                        // once, the same as 300+300 for a four-value run from the front. linecheck
                        // becomes 201, not 2. There is no branch for a failing fourth value,
                        // because the condition requires valw4p2 to be 1.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 1) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 600);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // Only the fifth value is still open. 0 or 1 adds 400, so 0,0,0,1,0
                            // reaches 1000 like any full symbol 1 run.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 1) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 400);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 1) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                                }
                            }
                            else {
                                // The fifth value fails. Only Line1Part5 gets line1inMaterial and
                                // symb5 is left as it was, so 0,0,0,1,6 pays 600.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,1: the only nonzero value is the last one, and the whole
                        // line counts as a symbol 1 run. 1000 is added in one step, equal to
                        // 300+300+400. Here the Aniw coroutines start before symb1..symb5 are
                        // restyled. The first step of each, which runs inside StartCoroutine_Auto,
                        // therefore sees the previous materials.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 1) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            // 201 again marks a run whose symbol appears only after leading 0s.
                            // Like 2, it stops the 2000 test at the end from starting a follow-up
                            // check.
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb1spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            // A full five-value symbol 1 run adds 1000 wherever the non-0 values
                            // sit. This line, 1,1,1,1,1 and 0,0,0,1,0 all leave newwin at 1000.
                            GameState.newwin = checked(GameState.newwin + 1000);
                        }
                        // Symbol 2 uses the same nine patterns as symbol 1, with
                        // symb2spriteMaterial and symb2snd and smaller amounts. It pays 225 for
                        // three values, 225 more for a fourth and 300 more for a fifth. Here all
                        // three leading values are 2. A 1 among them means no symbol 2 block can
                        // match.
                        if (SlotMachine5.walze1scr.valw1p3 == 2 && SlotMachine5.walze2scr.valw2p2 == 2 && SlotMachine5.walze3scr.valw3p1 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // The fourth value must now be 0 or 2, so a 1 no longer extends the
                            // run. 2,2,2,2,1 adds 225 twice, for 450, and then fails the fifth
                            // test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // A fifth value of 0 or 2 adds 300. 2,2,2,0,2 totals 225+225+300 =
                                // 750, the same as the 0,0,0,0,2 block.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value is neither 0 nor 2, so the run ends at four
                                    // values with newwin at 450.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value is not 0 or 2, e.g. 2,2,2,1,2. Only 225 is
                                // added and both trailing segments use line1inMaterial.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 2,2,0: valw3p1 substitutes, so symb3 gets symbwildspriteMaterial
                        // and the other two show symbol 2. 225 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 2 && SlotMachine5.walze2scr.valw2p2 == 2 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 2,2,0,0,5 passes here: two substitutes in a row still extend the
                            // run, and newwin ends at 450.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // 2,2,0,2,2 reaches this branch and totals 750.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails. newwin stays at 450 and only
                                    // Line1Part5 is shown with line1inMaterial.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value breaks the run, e.g. 2,2,0,7,0. The total is
                                // 225 and the trailing 0 is ignored.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 2,0,2: the middle 0 substitutes, so symb2 shows the wild
                        // material between two symbol 2 sprites. The base is 225.
                        if (SlotMachine5.walze1scr.valw1p3 == 2 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 2,0,2,2,6 adds 225 here, for 450.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // With a fifth value of 0 or 2, 2,0,2,0,0 totals 750. symb2, symb4
                                // and symb5 are shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the run stays at 450.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 2,0,2,3,2 stops after three values and pays 225.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 2,0,0: a single 2 followed by two substitutes still earns 225.
                        // valw1p3 must be exactly 2 for this block.
                        if (SlotMachine5.walze1scr.valw1p3 == 2 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fourth value of 0 or 2 lifts the total to 450, as in 2,0,0,2,7.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // 2,0,0,0,0 passes this test too. symb2..symb5 show the wild
                                // material and newwin reaches 750.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, e.g. 2,0,0,0,3, so 450
                                    // stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value breaks the run. 2,0,0,4,0 pays 225 and the
                                // trailing 0 is ignored.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,2,2: symb1 shows the wild material and the next two show
                        // symbol 2. The base is 225.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 2 && SlotMachine5.walze3scr.valw3p1 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,2,2,0,1 adds the fourth-value 225 here, reaching 450, and then
                            // fails the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // 0,2,2,2,2 totals 750 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the total stays at 450.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,2,2,5,2 ends at 225.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,2,0: a single 2 in valw2p2, flanked by substitutes. symb1 and
                        // symb3 are shown wild and 225 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 2 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,2,0,2,3 passes with 450.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // A fifth value of 0 or 2 completes the 750 run, e.g. 0,2,0,0,2.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 450 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // A fourth value other than 0 or 2 gives 225 only, with Line1Part4
                                // and Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,2: symbol 2 first appears in valw3p1. A 2 that first appears
                        // later is handled by the 0,0,0,2 and 0,0,0,0,2 blocks.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 225);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,2,0,8 passes here with 450 and three sprites shown wild.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 225);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 2) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                                // 0,0,2,2,0 adds the final 300, for 750.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 300);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so the total stays at 450.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,2,1,2 stops at three values and pays 225.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,2: symbol 2 is decided by valw4p2. 450 is added at once,
                        // the same as 225+225, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 450);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 2 adds 300, so 0,0,0,2,0 totals 750.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 2) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 300);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 2) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,2,4 keeps 450, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,2: the whole line counts as a symbol 2 run and 750 is
                        // added, equal to 225+225+300. As in the symbol 1 five-value block, the
                        // Aniw coroutines start before the symb materials are set.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 2) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb2spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            // Added after the sound and the wline1 flag. Nothing in between reads
                            // newwin, so this order does not change the total.
                            GameState.newwin = checked(GameState.newwin + 750);
                        }
                        // Symbol 3 group, using symb3spriteMaterial and symb3snd. It pays 150 for
                        // three values, 150 more for a fourth and 200 more for a fifth, so a full
                        // run totals 500. Here the first three values are all 3.
                        if (SlotMachine5.walze1scr.valw1p3 == 3 && SlotMachine5.walze2scr.valw2p2 == 3 && SlotMachine5.walze3scr.valw3p1 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 3,3,3,3,6 passes here, adding 150 for a total of 300, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // A fifth value of 0 or 3 adds 200, so 3,3,3,0,3 reaches 500.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and newwin holds 300.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 3,3,3,2,3 pays only 150: the break at the fourth value hides the
                                // matching fifth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 3,3,0: symb3 is shown wild and the base of 150 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 3 && SlotMachine5.walze2scr.valw2p2 == 3 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 3,3,0,0,1 stops after four values with 300.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // 3,3,0,3,3 completes at 500.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 300 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 3,3,0,5,0, which pays 150.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 3,0,3: symb2 is shown wild between two symbol 3 sprites. The
                        // base is 150.
                        if (SlotMachine5.walze1scr.valw1p3 == 3 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 3,0,3,3,5 reaches 300 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // 3,0,3,0,0 completes with 500, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 300 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 3,0,3,8,3 pays 150.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 3,0,0: one 3 followed by two substitutes pays 150.
                        if (SlotMachine5.walze1scr.valw1p3 == 3 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 3,0,0,3,2 passes with 300.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // Both 3,0,0,0,3 and 3,0,0,0,0 reach 500 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 300.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 3,0,0,6,0 pays 150.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,3,3: symb1 is shown wild and 150 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 3 && SlotMachine5.walze3scr.valw3p1 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,3,3,0,7 reaches 300.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // 0,3,3,3,0 totals 500.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 300 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,3,3,1,3 pays 150, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,3,0: a single 3 in valw2p2. symb1 and symb3 are shown wild and
                        // 150 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 3 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,3,0,0,4 reaches 300 with only one real 3 among its four matched
                            // values.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // 0,3,0,3,3 completes the run at 500.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 300.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,3,0,2,3, which pays 150.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,3: the last symbol 3 pattern decided by the first three
                        // values. The base is 150.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,3,3,6 passes here with 300.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 150);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 3) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                                // 0,0,3,0,0 completes at 500, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 200);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 300 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,3,7,3 pays 150.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,3: symbol 3 is read from valw4p2. 300 is added at once,
                        // equal to 150+150, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 300);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 3 adds 200, so 0,0,0,3,3 reaches 500.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 3) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 200);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 3) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,3,1 keeps 300, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,3: the whole line counts as a symbol 3 run and 500 is
                        // added, equal to 150+150+200. The Aniw coroutines start before
                        // symb1..symb5 are restyled.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 3) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb3spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 500);
                        }
                        // Symbol 4 group, using symb4spriteMaterial and symb4snd. It pays 75 for
                        // three values, 75 more for a fourth and 100 more for a fifth, so a full
                        // run totals 250. Here the first three values are all 4.
                        if (SlotMachine5.walze1scr.valw1p3 == 4 && SlotMachine5.walze2scr.valw2p2 == 4 && SlotMachine5.walze3scr.valw3p1 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 4,4,4,4,2 passes here, adding 75 for a total of 150, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // A fifth value of 0 or 4 adds 100, so 4,4,4,0,4 reaches 250.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run and newwin holds 150.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 4,4,4,3,4 pays 75 only: the fourth value ends the run before the
                                // fifth is examined.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 4,4,0: symb3 is shown wild and the base of 75 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 4 && SlotMachine5.walze2scr.valw2p2 == 4 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 4,4,0,0,5 stops after four values with 150.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // 4,4,0,4,4 completes at 250.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 150 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 4,4,0,1,0, which pays 75.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 4,0,4: symb2 is shown wild between two symbol 4 sprites. The
                        // base is 75.
                        if (SlotMachine5.walze1scr.valw1p3 == 4 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 4,0,4,4,8 reaches 150 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // 4,0,4,0,0 completes with 250, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 150 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 4,0,4,6,4 pays 75.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 4,0,0: one 4 followed by two substitutes pays 75. valw1p3 must
                        // be exactly 4.
                        if (SlotMachine5.walze1scr.valw1p3 == 4 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 4,0,0,4,1 passes with 150.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // Both 4,0,0,0,4 and 4,0,0,0,0 reach 250 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 150.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 4,0,0,2,0 pays 75.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,4,4: symb1 is shown wild and 75 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 4 && SlotMachine5.walze3scr.valw3p1 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,4,4,0,3 reaches 150.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // 0,4,4,4,0 totals 250.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 150 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,4,4,5,4 pays 75, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,4,0: a single 4 in valw2p2. symb1 and symb3 are shown wild and
                        // 75 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 4 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,4,0,0,6 reaches 150 with only one real 4.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // 0,4,0,4,4 completes the run at 250.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 150.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,4,0,7,4, which pays 75.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,4: the last symbol 4 pattern decided by the first three
                        // values. The base is 75.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 75);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,4,4,2 passes here with 150.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 75);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 4) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                                // 0,0,4,0,0 completes at 250, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 100);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 150 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,4,8,4 pays 75.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,4: symbol 4 is read from valw4p2. 150 is added at once,
                        // equal to 75+75, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 150);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 4 adds 100, so 0,0,0,4,4 reaches 250.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 4) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 100);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 4) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,4,3 keeps 150, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,4: the whole line counts as a symbol 4 run and 250 is
                        // added, equal to 75+75+100. The symb materials are set only after the
                        // five Aniw coroutines have started.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 4) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb4spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 250);
                        }
                        // Symbol 5 group, using symb5spriteMaterial and symb5snd. It pays 36 for
                        // three values, 36 more for a fourth and 48 more for a fifth, so a full
                        // run totals 120. Here the first three values are all 5.
                        if (SlotMachine5.walze1scr.valw1p3 == 5 && SlotMachine5.walze2scr.valw2p2 == 5 && SlotMachine5.walze3scr.valw3p1 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 5,5,5,5,1 passes here, adding 36 for a total of 72, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // A fifth value of 0 or 5 adds 48, so 5,5,5,0,5 reaches 36+36+48 =
                                // 120.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run and newwin holds 72.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 5,5,5,4,5 pays 36 only, since the run ends at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 5,5,0: symb3 is shown wild and the base of 36 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 5 && SlotMachine5.walze2scr.valw2p2 == 5 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 5,5,0,0,2 stops after four values with 72.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // 5,5,0,5,5 completes at 120.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 72 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 5,5,0,3,0, which pays 36.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 5,0,5: symb2 is shown wild between two symbol 5 sprites. The
                        // base is 36.
                        if (SlotMachine5.walze1scr.valw1p3 == 5 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 5,0,5,5,7 reaches 72 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // 5,0,5,0,0 completes with 120, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 72 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 5,0,5,6,5 pays 36.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 5,0,0: one 5 followed by two substitutes pays 36. valw1p3 must
                        // be exactly 5.
                        if (SlotMachine5.walze1scr.valw1p3 == 5 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 5,0,0,5,3 passes with 72.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // Both 5,0,0,0,5 and 5,0,0,0,0 reach 120 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 72.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 5,0,0,1,0 pays 36.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,5,5: symb1 is shown wild and 36 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 5 && SlotMachine5.walze3scr.valw3p1 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,5,5,0,4 reaches 72.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // 0,5,5,5,0 totals 120.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 72 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,5,5,2,5 pays 36, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,5,0: a single 5 in valw2p2. symb1 and symb3 are shown wild and
                        // 36 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 5 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,5,0,0,8 reaches 72 with only one real 5.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // 0,5,0,5,5 completes the run at 120.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 72.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,5,0,6,5, which pays 36.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,5: the last symbol 5 pattern decided by the first three
                        // values. The base is 36.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 36);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,5,5,1 passes here with 72.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 36);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 5) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                                // 0,0,5,0,0 completes at 120, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 48);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 72 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,5,7,5 pays 36.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,5: symbol 5 is read from valw4p2. 72 is added at once,
                        // equal to 36+36, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 72);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 5 adds 48, so 0,0,0,5,0 reaches 120.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 5) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 48);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 5) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,5,2 keeps 72, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,5: the whole line counts as a symbol 5 run and 120 is
                        // added, equal to 36+36+48. The Aniw coroutines start before the symb
                        // materials change.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 5) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb5spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 120);
                        }
                        // Symbol 6 group, using symb6spriteMaterial and symb6snd. It pays 30 for
                        // three values, 30 more for a fourth and 40 more for a fifth, so a full
                        // run totals 100. Symbols 7 and 8 below use the same three amounts. Here
                        // the first three values are all 6.
                        if (SlotMachine5.walze1scr.valw1p3 == 6 && SlotMachine5.walze2scr.valw2p2 == 6 && SlotMachine5.walze3scr.valw3p1 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 6,6,6,6,3 passes here, adding 30 for a total of 60, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // A fifth value of 0 or 6 adds 40, so 6,6,6,0,6 reaches 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run and newwin holds 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 6,6,6,5,6 pays 30 only, since the run ends at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 6,6,0: symb3 is shown wild and the base of 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 6 && SlotMachine5.walze2scr.valw2p2 == 6 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 6,6,0,0,4 stops after four values with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // 6,6,0,6,6 completes at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 6,6,0,2,0, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 6,0,6: symb2 is shown wild between two symbol 6 sprites. The
                        // base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 6 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 6,0,6,6,1 reaches 60 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // 6,0,6,0,0 completes with 100, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 6,0,6,8,6 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 6,0,0: one 6 followed by two substitutes pays 30. valw1p3 must
                        // be exactly 6.
                        if (SlotMachine5.walze1scr.valw1p3 == 6 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 6,0,0,6,5 passes with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // Both 6,0,0,0,6 and 6,0,0,0,0 reach 100 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 6,0,0,3,0 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,6,6: symb1 is shown wild and 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 6 && SlotMachine5.walze3scr.valw3p1 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,6,6,0,2 reaches 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // 0,6,6,6,0 totals 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,6,6,4,6 pays 30, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,6,0: a single 6 in valw2p2. symb1 and symb3 are shown wild and
                        // 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 6 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,6,0,0,7 reaches 60 with only one real 6.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // 0,6,0,6,6 completes the run at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,6,0,1,6, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,6: the last symbol 6 pattern decided by the first three
                        // values. The base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,6,6,8 passes here with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 6) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                                // 0,0,6,0,0 completes at 100, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,6,5,6 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,6: symbol 6 is read from valw4p2. 60 is added at once,
                        // equal to 30+30, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 60);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 6 adds 40, so 0,0,0,6,6 reaches 100.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 6) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 40);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 6) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,6,4 keeps 60, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,6: the whole line counts as a symbol 6 run and 100 is
                        // added, equal to 30+30+40. The Aniw coroutines start before the symb
                        // materials are set.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 6) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb6spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 100);
                        }
                        // Symbol 7 group, using symb7spriteMaterial and symb7snd with the same
                        // amounts as symbol 6. It pays 30 for three values, 30 more for a fourth
                        // and 40 more for a fifth. Here the first three values are all 7.
                        if (SlotMachine5.walze1scr.valw1p3 == 7 && SlotMachine5.walze2scr.valw2p2 == 7 && SlotMachine5.walze3scr.valw3p1 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 7,7,7,7,2 passes here, adding 30 for a total of 60, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // A fifth value of 0 or 7 adds 40, so 7,7,7,0,7 reaches 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run and newwin holds 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 7,7,7,6,7 pays 30 only, since the run ends at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 7,7,0: symb3 is shown wild and the base of 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 7 && SlotMachine5.walze2scr.valw2p2 == 7 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 7,7,0,0,1 stops after four values with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // 7,7,0,7,7 completes at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 7,7,0,4,0, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 7,0,7: symb2 is shown wild between two symbol 7 sprites. The
                        // base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 7 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 7,0,7,7,3 reaches 60 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // 7,0,7,0,0 completes with 100, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 7,0,7,1,7 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 7,0,0: one 7 followed by two substitutes pays 30. valw1p3 must
                        // be exactly 7.
                        if (SlotMachine5.walze1scr.valw1p3 == 7 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 7,0,0,7,6 passes with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // Both 7,0,0,0,7 and 7,0,0,0,0 reach 100 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 7,0,0,5,0 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,7,7: symb1 is shown wild and 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 7 && SlotMachine5.walze3scr.valw3p1 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,7,7,0,8 reaches 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // 0,7,7,7,0 totals 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,7,7,3,7 pays 30, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,7,0: a single 7 in valw2p2. symb1 and symb3 are shown wild and
                        // 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 7 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,7,0,0,5 reaches 60 with only one real 7.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // 0,7,0,7,7 completes the run at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,7,0,2,7, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,7: the last symbol 7 pattern decided by the first three
                        // values. The base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,7,7,4 passes here with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 7) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                                // 0,0,7,0,0 completes at 100, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,7,6,7 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,7: symbol 7 is read from valw4p2. 60 is added at once,
                        // equal to 30+30, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 60);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 7 adds 40, so 0,0,0,7,7 reaches 100.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 7) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 40);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 7) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,7,3 keeps 60, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,7: the whole line counts as a symbol 7 run and 100 is
                        // added, equal to 30+30+40. The Aniw coroutines start before symb1..symb5
                        // are restyled.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 7) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb7spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 100);
                        }
                        // Symbol 8 group, using symb8spriteMaterial and symb8snd with the same
                        // amounts as symbols 6 and 7. It pays 30 for three values, 30 more for a
                        // fourth and 40 more for a fifth. Here the first three values are all 8.
                        if (SlotMachine5.walze1scr.valw1p3 == 8 && SlotMachine5.walze2scr.valw2p2 == 8 && SlotMachine5.walze3scr.valw3p1 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 8,8,8,8,1 passes here, adding 30 for a total of 60, and then fails
                            // the fifth test.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // A fifth value of 0 or 8 adds 40, so 8,8,8,0,8 reaches 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run and newwin holds 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 8,8,8,7,8 pays 30 only, since the run ends at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 8,8,0: symb3 is shown wild and the base of 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 8 && SlotMachine5.walze2scr.valw2p2 == 8 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 8,8,0,0,6 stops after four values with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // 8,8,0,8,8 completes at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails, so the running 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 8,8,0,5,0, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 8,0,8: symb2 is shown wild between two symbol 8 sprites. The
                        // base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 8 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 8,0,8,8,2 reaches 60 here.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // 8,0,8,0,0 completes with 100, with three sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 8,0,8,3,8 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 8,0,0: one 8 followed by two substitutes pays 30. valw1p3 must
                        // be exactly 8.
                        if (SlotMachine5.walze1scr.valw1p3 == 8 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 8,0,0,8,4 passes with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // Both 8,0,0,0,8 and 8,0,0,0,0 reach 100 through this branch.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value breaks the run at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 8,0,0,6,0 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,8,8: symb1 is shown wild and 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 8 && SlotMachine5.walze3scr.valw3p1 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // In this copy newwin is raised before Line1Part4 is styled, which has
                            // no effect on the outcome. 0,8,8,0,3 reaches 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                GameState.newwin = checked(GameState.newwin + 30);
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // 0,8,8,8,0 totals 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails after four, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,8,8,1,8 pays 30, since the run stops at the fourth value.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,8,0: a single 8 in valw2p2. symb1 and symb3 are shown wild and
                        // 30 is added.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 8 && SlotMachine5.walze3scr.valw3p1 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,8,0,0,2 reaches 60 with only one real 8.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // 0,8,0,8,8 completes the run at 100.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The fifth value fails and the total stays at 60.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // The fourth value fails, e.g. 0,8,0,4,8, which pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,8: the last symbol 8 pattern decided by the first three
                        // values. The base is 30.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 30);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // 0,0,8,8,5 passes here with 60.
                            if (SlotMachine5.walze4scr.valw4p2 == 0 || SlotMachine5.walze4scr.valw4p2 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 30);
                                if (SlotMachine5.walze4scr.valw4p2 == 0) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze4scr.valw4p2 == 8) {
                                    SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                                // 0,0,8,0,0 completes at 100, with four sprites shown wild.
                                if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                    GameState.newwin = checked(GameState.newwin + 40);
                                    if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                    }
                                    if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                        SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                    }
                                }
                                else {
                                    // The run stops at four values, so 60 stands.
                                    SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                                }
                            }
                            else {
                                // 0,0,8,7,8 pays 30.
                                SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1inMaterial;
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,8: symbol 8 is read from valw4p2. 60 is added at once,
                        // equal to 30+30, and linecheck becomes 201.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 60);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            // A fifth value of 0 or 8 adds 40, so 0,0,0,8,0 reaches 100.
                            if (SlotMachine5.walze5scr.valw5p3 == 0 || SlotMachine5.walze5scr.valw5p3 == 8) {
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                                GameState.newwin = checked(GameState.newwin + 40);
                                if (SlotMachine5.walze5scr.valw5p3 == 0) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                                }
                                if (SlotMachine5.walze5scr.valw5p3 == 8) {
                                    SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                                }
                            }
                            else {
                                // 0,0,0,8,6 keeps 60, with Line1Part5 on line1inMaterial.
                                SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1inMaterial;
                            }
                        }
                        // Pattern 0,0,0,0,8: the whole line counts as a symbol 8 run and 100 is
                        // added, equal to 30+30+40. This is the last five-value block for a
                        // numbered symbol.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 8) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.initscript.linecheck = 201;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symbwildspriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb8spriteMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            SlotMachine5.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 100);
                        }
                        // Pattern 0,0,0,0,0: all five values are 0. This is not scored as a run of
                        // any numbered symbol. The sprites and dumminfo get symb0spriteMaterial
                        // rather than the wild material, and symb0snd plays. 2000 is added, the
                        // largest single amount in this method. linecheck is set to 2, as for runs
                        // decided by the first three values.
                        if (SlotMachine5.walze1scr.valw1p3 == 0 && SlotMachine5.walze2scr.valw2p2 == 0 && SlotMachine5.walze3scr.valw3p1 == 0 && SlotMachine5.walze4scr.valw4p2 == 0 && SlotMachine5.walze5scr.valw5p3 == 0) {
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.blinkwl01p1());
                            SlotMachine5.initscript.linecheck = 2;
                            SlotMachine5.symb1.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.symb2.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.symb3.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.symb4.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.symb5.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.initscript.wline1 = 1;
                            // With newwin starting at 0 and no other block able to match this
                            // line, the call ends with newwin at exactly 2000.
                            GameState.newwin = checked(GameState.newwin + 2000);
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw1p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw2p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw3p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw4p1());
                            SlotMachine5.StartCoroutine_Auto(SlotMachine5.Aniw5p1());
                            SlotMachine5.dumminfo.renderer.material = SlotMachine5.initscript.symb0spriteMaterial;
                            SlotMachine5.Line1Part1.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part2.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part3.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part4.renderer.material = SlotMachine5.line1normMaterial;
                            SlotMachine5.Line1Part5.renderer.material = SlotMachine5.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(SlotMachine5.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                        }
                        // A value still at 2000 means no block above matched. Examples are 1,2,...
                        // or a first value outside 0 to 8. Only then does this coroutine start a
                        // further check. On any match it starts none of them.
                        if (SlotMachine5.initscript.linecheck == 2000) {
                            // A paysides value of 1 chooses between two follow-ups according to
                            // nrwlines. Any other paysides value goes to checkline13rtl.
                            if (GameState.paysides == 1) {
                                // The boundary is strict: an nrwlines of 13 starts scatter's
                                // checkscatter, and 14 or more starts checkline14.
                                if (GameState.nrwlines < 14) {
                                    // Started through scatter's own StartCoroutine_Auto, so that
                                    // coroutine belongs to the scatter object and stops with it
                                    // rather than with SlotMachine5.
                                    SlotMachine5.scatter.StartCoroutine_Auto(SlotMachine5.scatter.checkscatter());
                                }
                                else {
                                    // checkline14 likewise runs on checkline14scr, the object
                                    // whose StartCoroutine_Auto starts it.
                                    SlotMachine5.checkline14scr.StartCoroutine_Auto(SlotMachine5.checkline14scr.checkline14());
                                }
                            }
                            else {
                                // Run on SlotMachine5, the same owner as the blink and Aniw
                                // coroutines.
                                SlotMachine5.StartCoroutine_Auto(SlotMachine5.checkline13rtl());
                            }
                        }
                        // Leaves the default branch for the shared tail, which both this path and
                        // case 2 reach.
                        break;
                }
                // winpres is called directly only when newwin ended above 0. After a call with no
                // match on the scoring path, newwin is still the 0 set at the start, so winpres is
                // skipped. On the case 2 path, newwin is read as it stands after the 0.1 s wait.
                if (GameState.newwin > 0) SlotMachine5.winpres();
                // YieldDefault(1) stores state 1 and a default Current. Its return value is
                // ignored and false is returned, so the enumerator reports that it has finished,
                // and any later MoveNext takes case 1.
                YieldDefault(1);
                // Returning false ends the coroutine in the same frame as the scoring. Only the
                // helpaktiv path runs across more than one frame.
                return false;
            }
        }
    }
}
