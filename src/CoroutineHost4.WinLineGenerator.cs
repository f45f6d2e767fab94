/*
 * Evaluates one five-position line for wins, as a Boo-style generator step that Unity's coroutine
 * runner drives. The first step resets the shared win counters. If help mode is active it waits
 * 0.1 s; otherwise it compares the values read from walze1scr through walze5scr against every
 * symbol pattern, and the tests accept 0 in place of any symbol. A match swaps sprite and line
 * materials, starts the blink and per-position animation coroutines, plays the symbol's sound and
 * adds that pattern's amount to GameState.newwin. With no match, control passes to the scatter,
 * line-11 or right-to-left check, and a positive newwin then triggers winpres.
 */
using Boo.Lang;
using UnityEngine;

public partial class CoroutineHost4 : MonoBehaviour
{
    internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Uses _state to select one of three paths. State 1 means finished and returns false
            /// at once. State 2 means the 0.1 s help-mode wait has elapsed. Any other value is the
            /// first step. Every path that passes the early return ends at the common tail: winpres
            /// if newwin is positive, then state 1, then false. So Unity stops the routine after
            /// that call. The only path that returns something other than false is the help-mode
            /// Yield, so that is the only case that needs a second entry.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 is stored by YieldDefault(1) at the end of each evaluated pass, so a
                // further MoveNext after completion does nothing and reports the sequence as over.
                // Without this guard a repeated call would run the whole evaluation again: it
                // would zero newwin, restart the animations and replay the sound.
                if (_state == 1)
                {
                    return false;
                }
                // Reached only after the help-mode branch below has yielded a 0.1 s
                // WaitForSeconds. On resume nothing is evaluated: pause_line01 starts and control
                // drops straight to the common tail at the end of the method.
                if (_state == 2)
                {
                    // In this path no line pattern is tested and linecheck keeps whatever value it
                    // had before this enumerator ran. newwin still holds the 0 written on the
                    // first step unless other code raised it during the wait, so the winpres call
                    // at the tail normally does not fire after a help-mode pause.
                    SlotScene.StartCoroutine_Auto(SlotScene.pause_line01());
                }
                else
                {
                    // These three writes come before the help check, so they apply whether or not
                    // the patterns are evaluated. sidepay and lineside become 1 every time,
                    // whatever they held before.
                    SlotScene.sidepay = 1;
                    // newwin is the running total for this line, and every matching block adds to
                    // it rather than assigning. This reset keeps an earlier amount out of the
                    // total and out of the winpres test at the tail.
                    GameState.newwin = 0;
                    SlotScene.initscript.lineside = 1;
                    // Any non-zero helpaktiv postpones the evaluation. The step returns here, and
                    // the linecheck reset and every pattern test below are skipped for this run of
                    // the enumerator.
                    if (GameState.helpaktiv != 0)
                    {
                        // Yield records state 2 and gives Unity a WaitForSeconds of 0.1 s of
                        // scaled game time. The next MoveNext call arrives after that delay and
                        // takes the state-2 branch near the top.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                    // 2000 marks "no match". Each matching block overwrites it with 2 or 201, and
                    // the test after the last block reads it to decide whether to start the next
                    // check. Without this write, a value left by an earlier run could suppress or
                    // wrongly trigger that hand-off.
                    SlotScene.initscript.linecheck = 2000;
                    // First of eight pattern blocks for each symbol value; here all three leading
                    // positions hold 1. The leading tests across the whole method are mutually
                    // exclusive. Every block needs each of its tested positions to be 0 or its own
                    // symbol, with the symbol present at least once, and the all-zero block needs
                    // five zeros. So at most one block runs per call, and values outside 0 to 8
                    // match none.
                    if (SlotScene.walze1scr.valw1p2 == 1 && SlotScene.walze2scr.valw2p1 == 1 && SlotScene.walze3scr.valw3p1 == 1)
                    {
                        // The blink coroutine starts before linecheck, newwin and the materials
                        // are updated. Unity runs a newly started coroutine up to its first yield
                        // straight away, so anything blinkwl01p1 reads before it yields sees the
                        // values from before this block. Check that before reordering these lines.
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // Every block led by a symbol in the first three positions writes 2, and
                        // so does the all-zero block. Only the blocks whose first three positions
                        // are 0 write 201. Either value also stops the hand-off test after the
                        // last block from firing.
                        SlotScene.initscript.linecheck = 2;
                        // symb1 to symb3 show what actually landed, not the winning symbol. In the
                        // blocks with a 0 at some position, that position gets
                        // symbwildspriteMaterial and the others get the symbol's sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // Every matching block sets wline1 to 1 and nothing in this method clears
                        // it. Any reset has to happen elsewhere before the next evaluation.
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 1. Traces for this block: 1,1,1,5,x
                        // adds only 300; 1,1,1,1,3 adds 300+300 = 600; 1,1,1,0,1 adds 300+300+400
                        // = 1000.
                        GameState.newwin = GameState.newwin + 300;
                        // Each Aniw coroutine animates one position. Only positions in the win get
                        // one, so Aniw4p1 and Aniw5p1 start only in the nested branches below,
                        // when those positions extend the match.
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo shows the winning symbol's sprite even when some positions hold
                        // 0. Only the all-zero block gives it the symb0 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // line1normMaterial marks the line objects of positions inside the win,
                        // and the else branches give positions past the end of the match
                        // line1inMaterial. When nothing matches, none of the five line objects is
                        // touched here and each keeps its current material.
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // PlayClipAtPoint plays symb1snd once at the main camera's position at
                        // GameState.volume. Camera.main must resolve to a camera. If it is null
                        // this line throws before the position 4 and 5 extensions, and the 300
                        // already added stays in newwin.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 extends the win only when it holds 0 or the block's symbol.
                        // Any other value ends the line at three: both trailing line objects get
                        // line1inMaterial and the total stays at the three-position amount.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            // Aniw4p1 and the normal line material apply to both accepted values.
                            // Only the sprite choice just below depends on which value it was.
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // Second increment for symbol 1, so a four-position line totals
                            // 300+300 = 600. The 0,0,0,1 block pays the same amount in one step.
                            GameState.newwin = GameState.newwin + 300;
                            // These are two separate ifs, not if/else. The outer test already
                            // limits the value to 0 or 1, so exactly one of them applies and symb4
                            // always gets a sprite on this path.
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            // The mirror of the previous test. When position 4 holds the symbol
                            // itself, symb4 gets the symb1 sprite instead of the wild sprite.
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // Position 5 is examined only after position 4 has extended the match,
                            // so a break at position 4 never lets position 5 count. The accepted
                            // values are again 0 and 1.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Final increment: 300+300+400 = 1000 for a full line made only of
                                // 1s and 0s.
                                GameState.newwin = GameState.newwin + 400;
                                // Same pairing as at position 4. The outer test allows only 0 or 1
                                // here, so symb5 gets exactly one of the two sprites.
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // Position 5 broke the match, so only its line object is dimmed;
                                // Line1Position4 already has the normal material. symb5 is not
                                // reassigned on this path and keeps its earlier material.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // Position 4 broke the match. Both trailing line objects are dimmed,
                            // and neither symb4 nor symb5 is reassigned, so their sprites stay as
                            // they were before this step.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Symbol 1 with 0 at position 3, giving 1,1,0. Traces: 1,1,0,1,1 adds 300, 300
                    // and 400 for 1000; 1,1,0,2,x stops after the first 300 because 2 is neither 0
                    // nor 1.
                    if (SlotScene.walze1scr.valw1p2 == 1 && SlotScene.walze2scr.valw2p1 == 1 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // Only position 3 gets the wild sprite in this block; positions 1 and 2
                        // show the symb1 sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // The three-position amount is the same whether the three are 1,1,1 or
                        // 1,1,0, so a 0 costs nothing compared with the symbol itself.
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // After a 1,1,0 lead, a second 0 at position 4 keeps the line going:
                        // 1,1,0,0,7 adds 300+300 = 600 and dims only position 5.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // This 300 covers position 4 whether it held 0 or 1; the amount does
                            // not depend on which of the two it was.
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // Example 1,1,0,1,0. Position 5 holds 0, so the full 1000 is reached
                            // and symb5 shows the wild sprite.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Reaching this line means all five positions were 1 or 0, in the
                                // order this block allows.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // For 1,1,0,1,6 the total stops at 600 and only position 5's line
                                // object is dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // For 1,1,0,4,x the line stops at three: only 300 is added and both
                            // trailing line objects are dimmed.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Symbol 1 with 0 in the middle: 1,0,1. Trace 1,0,1,1,5 adds 300, then 300,
                    // and dims position 5, for a total of 600.
                    if (SlotScene.walze1scr.valw1p2 == 1 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 1)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // Position 2's 0 gets the wild sprite while positions 1 and 3 show the
                        // symb1 sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Any value from 2 to 8 at position 4 ends the line here. So do values
                        // outside 0 to 8, because only 0 and 1 are accepted.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // Example 1,0,1,0: the total is 600 at this point, before position 5
                            // is checked.
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // Position 5 is accepted under the same rule. 1,0,1,1,1 and 1,0,1,0,0
                            // both end at 1000.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                // In this block Line1Position5's material is set before Aniw5p1
                                // starts, the reverse of the neighbouring blocks. Any part of
                                // Aniw5p1 that runs before its first yield sees the new material
                                // here and the old one elsewhere.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                // The fifth-position increment for symbol 1 is 400, larger than
                                // the 300 for the fourth.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // 1,0,1,1,2 stops at 600 here, and position 5's line object is
                                // dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 1,0,1,3,x pays only the three-position 300.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // A single 1 followed by two 0s counts as three 1s. So 1,0,0,0,0 is paid as a
                    // full line, 300+300+400 = 1000, with only symb1 showing the symbol sprite.
                    if (SlotScene.walze1scr.valw1p2 == 1 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // Positions 2 and 3 both show the wild sprite here; only symb1 carries the
                        // symb1 sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // 1,0,0 followed by a 0 at position 4 still counts as four 1s.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            // This copy raises newwin before setting the material, the reverse of
                            // the neighbouring blocks. The result is the same because nothing
                            // between the two lines reads either value.
                            GameState.newwin = GameState.newwin + 300;
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // Example 1,0,0,1,8: position 4 extends, position 5 with 8 does not,
                            // so the total is 600.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 1,0,0,0,1 reaches 1000 here.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // symb5 keeps whatever material it had before this step when the
                                // line stops at four.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 1,0,0,5,x: the total is 300 and symb4 and symb5 keep their earlier
                            // materials.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // A leading 0 followed by two 1s counts as three 1s. 0,1,1,6,x adds 300 and
                    // dims positions 4 and 5.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 1 && SlotScene.walze3scr.valw3p1 == 1)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 shows the wild sprite; the symbol sprite starts at position
                        // 2.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Extension after 0,1,1 follows the same rule: position 4 must be 0 or 1.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 0,1,1,1 totals 600 at this point.
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // 0,1,1,0,0 ends with 1000, with three of the five sprites wild.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The 400 for position 5 is added only once per call, because at
                                // most one block runs.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,1,1,1,4 stays at 600.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,1,1,2,x stays at 300, the amount for three positions.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // One 1 between two zeros, 0,1,0. Example 0,1,0,0,1 reaches 1000, with symb2
                    // and symb5 showing the symb1 sprite.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 1 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 show the wild sprite and position 2 shows symbol 1, as
                        // set by the next two lines.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // Position 3 is 0 in this block, so symb3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // 0,1,0 followed by 1 or 0 extends to four positions.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // 0,1,0,1,1 reaches the fifth position as well.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Example 0,1,0,1,1: 300+300+400 = 1000.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,1,0,0,3: the total is 600 and only Line1Position5 is dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,1,0,7,x: the total is 300 and both trailing line objects are
                            // dimmed.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // The symbol first appears at position 3: 0,0,1. Example 0,0,1,1,2 adds 300
                    // and 300, for 600.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 1)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 show the wild sprite in this block.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,1,0 continues the line, as does 0,0,1,1.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // After 0,0,1 plus an accepted position 4, the total is 600.
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 1)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                            // 0,0,1,0,0 and 0,0,1,1,1 both end at 1000.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The full-line total for symbol 1 is 1000 whichever leading
                                // pattern matched.
                                GameState.newwin = GameState.newwin + 400;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 1)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,1,1,5: position 5 is dimmed and the total is 600.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,1,8,x: 300 only, with both trailing positions dimmed.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // The first three positions are 0, so the symbol is taken from position 4.
                    // This block adds the four-position amount of 600 in one step, equal to
                    // 300+300 in the blocks above, and animates positions 1 to 4 together.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 1)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201 marks the blocks whose first three positions are 0 and whose symbol
                        // appears at position 4 or 5. The all-zero block further down writes 2
                        // instead.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only position 4 carries the symb1 sprite; positions 1 to 3 show the wild
                        // sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // One increment covering four positions: 600.
                        GameState.newwin = GameState.newwin + 600;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // Aniw4p1 starts unconditionally here because position 4 is part of the
                        // match by definition.
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // Line1Position4 gets the normal material directly, with no branch, for
                        // the same reason.
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Only position 5 remains to check. 0,0,0,1,0 and 0,0,0,1,1 both reach
                        // 600+400 = 1000; 0,0,0,1,8 stays at 600 and dims position 5.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 1)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // After this increment the total is 1000, the same full-line amount as
                            // in the three-position blocks.
                            GameState.newwin = GameState.newwin + 400;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 1)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // symb5 keeps its earlier material on this path, as in the
                            // three-position blocks.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 1)
                    {
                        // Here every animation and all five line materials are applied
                        // unconditionally, because all five positions belong to the match.
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        // Five Aniw coroutines are started, one for each position.
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        // Position 5 is in the match, so no line object gets line1inMaterial in
                        // this block.
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Here linecheck is written after the coroutines and materials, and newwin
                        // is raised last, after the sound. A started coroutine that reads them
                        // before its first yield sees linecheck still at 2000 and newwin still at
                        // 0 from the reset.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 shows the symb1 sprite; the four leading positions show the
                        // wild sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb1spriteMaterial;
                        // The sound comes before newwin is updated in this block; elsewhere the
                        // amount is added before the sound.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 1000 equals 300+300+400, so a full line of 1s and 0s pays the same
                        // wherever the first 1 stands.
                        GameState.newwin = GameState.newwin + 1000;
                    }
                    // Symbol 2 uses the same eight patterns as symbol 1, with the symb2 sprite and
                    // symb2snd. The amounts are 225 for three positions, 225 more for the fourth
                    // and 300 more for the fifth. So 2,2,2,2,2 totals 225+225+300 = 750.
                    if (SlotScene.walze1scr.valw1p2 == 2 && SlotScene.walze2scr.valw2p1 == 2 && SlotScene.walze3scr.valw3p1 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions hold 2, so all three get the symb2 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 2: 225.
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo shows the symb2 sprite for every symbol 2 block.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // Each symbol value plays its own clip; this group uses symb2snd.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // The accepted values at position 4 are now 0 and 2. A 1 here does not
                        // extend a line of 2s, even though 1 has larger amounts.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // Four positions of 2 or 0 total 225+225 = 450.
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // With four positions matched, position 5 at 0 or 2 brings the total
                            // to 750; any other value leaves it at 450.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Fifth-position increment for symbol 2: 300, compared with 400
                                // for symbol 1.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 2,2,2,2,1: the total is 450 and position 5 is dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 2,2,2,6,x: 225 only.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 2,2,0: a 0 at position 3. Example 2,2,0,3,x adds 225 and dims positions 4
                    // and 5.
                    if (SlotScene.walze1scr.valw1p2 == 2 && SlotScene.walze2scr.valw2p1 == 2 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        // Position 3 gets the wild sprite; positions 1 and 2 show symbol 2.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // 2,2,0,0 continues through the second 0 and is at 450 after this branch.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // Same 225 increment as in the 2,2,2 block.
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // 2,2,0,0,2 reaches 750.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The fifth position brings the symbol 2 total to 750.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 2,2,0,2,5: 450, with only position 5 dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 2,2,0,4,x: 225.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 2,0,2: a 0 in the middle. 2,0,2 followed by 0,0 adds the full 750 while four
                    // of the five sprites are wild or symbol 2.
                    if (SlotScene.walze1scr.valw1p2 == 2 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        // symb2 (position 2) gets the wild sprite in this pattern.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // After 2,0,2, position 4 must again be 0 or 2.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // 2,0,2,2,2 and 2,0,2,0,0 both reach position 5's increment.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The total after this line is 750.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 2,0,2,2,7 stays at 450.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 2,0,2,1,x stays at 225, because 1 is not accepted on a line of 2s.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 2,0,0: one 2 and two zeros. Example 2,0,0,2,1 adds 225 and 225, and position
                    // 5 with 1 is dimmed, for 450.
                    if (SlotScene.walze1scr.valw1p2 == 2 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // 2,0,0,0 is treated as four positions of 2.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 450 at this point for any accepted position 4.
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // 2,0,0,0,0 reaches the fifth position and ends at 750.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 750 is the full-line amount for symbol 2.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 2,0,0,2,3: 450.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 2,0,0,8,x: 225.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,2,2 counts as three 2s. 0,2,2,2,2 reaches 750.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 2 && SlotScene.walze3scr.valw3p1 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Only position 1 gets the wild sprite here.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // Extension after 0,2,2 follows the same rule: 0 or 2.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // 0,2,2,0,2: position 5 holds 2, so the line is full.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 225+225+300 = 750 at this point.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,2,2,2,4: 450, with position 5 dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,2,2,5,x: 225.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,2,0: one 2 between two zeros. 0,2,0,2,0 adds 750.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 2 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite and position 2 gets symbol 2.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // 0,2,0 followed by 0 or 2 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // Example 0,2,0,0,0 reaches this test and passes it.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The total is now 750.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,2,0,2,6: 450.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,2,0,3,x: 225.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,2: the symbol 2 first appears at position 3. Example 0,0,2,2,1 adds
                    // 225+225 = 450.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only position 3 carries the symb2 sprite among the first three.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 225;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,2,0 and 0,0,2,2 both extend.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            GameState.newwin = GameState.newwin + 225;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 2)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                            // 0,0,2,2,0 reaches 750.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // The fifth increment for symbol 2 again.
                                GameState.newwin = GameState.newwin + 300;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 2)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,2,2,1: 450.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,2,7,x: 225.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // The first three positions are 0 and position 4 holds 2. This block adds the
                    // four-position 450 at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201, as in every block whose first three positions are 0.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb2 sprite; positions 1 to 3 show the wild
                        // sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 450 equals 225+225 from the three-position blocks.
                        GameState.newwin = GameState.newwin + 450;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,2,0 and 0,0,0,2,2 both reach 450+300 = 750.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 2)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // After this increment the total is 750.
                            GameState.newwin = GameState.newwin + 300;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 2)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,2,5: 450, with position 5 dimmed.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 2)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials, as in the other five-position blocks.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 shows the symb2 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb2spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 750 equals 225+225+300, the full-line total for symbol 2.
                        GameState.newwin = GameState.newwin + 750;
                    }
                    // Symbol 3 uses the same eight patterns with the symb3 sprite and symb3snd.
                    // The amounts are 150, then 150 more, then 200 more: 3,3,3,3,3 totals
                    // 150+150+200 = 500.
                    if (SlotScene.walze1scr.valw1p2 == 3 && SlotScene.walze2scr.valw2p1 == 3 && SlotScene.walze3scr.valw3p1 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb3 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 3: 150.
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb3 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb3snd replaces the clip used for symbol 2.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 3.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // Four positions of symbol 3 total 300.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // Position 5 must be 0 or 3.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Fifth increment for symbol 3: 200, bringing the total to 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 3,3,3,3,1: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 3,3,3,2,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 3,3,0: example 3,3,0,0,3 adds 150+150+200 = 500.
                    if (SlotScene.walze1scr.valw1p2 == 3 && SlotScene.walze2scr.valw2p1 == 3 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // After 3,3,0, position 4 holding 0 or 3 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300 so far.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 3,3,0,3,0 reaches the fifth increment.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // Total now 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 3,3,0,3,4: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 3,3,0,5,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 3,0,3: example 3,0,3,6,x adds only 150.
                    if (SlotScene.walze1scr.valw1p2 == 3 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 3,0,3,0 continues.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300 at this point.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 3,0,3,0,3: full line.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 3,0,3,3,8: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 3,0,3,1,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 3,0,0: one 3, then two zeros. 3,0,0,0,0 adds 500.
                    if (SlotScene.walze1scr.valw1p2 == 3 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 3,0,0,3 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 3,0,0,3,3: full line.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 3,0,0,0,2: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 3,0,0,4,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,3,3: example 0,3,3,3,5 adds 150+150 = 300.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 3 && SlotScene.walze3scr.valw3p1 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 0,3,3,0 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 0,3,3,0,0: full line.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,3,3,3,5: 300, with position 5 dimmed.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,3,3,7,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,3,0: example 0,3,0,3,3 adds 500.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 3 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 0,3,0 followed by 0 or 3 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 0,3,0,3,3 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,3,0,0,6: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,3,0,2,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,3: example 0,0,3,0,1 adds 300.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,3 followed by 0 or 3 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 300.
                            GameState.newwin = GameState.newwin + 150;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 3)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                            // 0,0,3,3,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 500.
                                GameState.newwin = GameState.newwin + 200;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 3)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,3,0,1: 300.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,3,8,x: 150.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 3 at position 4: 300 is added at once, equal to 150+150.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201 again, because the first three positions are 0.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb3 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 300 in one step.
                        GameState.newwin = GameState.newwin + 300;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,3,0 or 0,0,0,3,3: 300+200 = 500.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 3)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 500 after this.
                            GameState.newwin = GameState.newwin + 200;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 3)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,3,7: 300.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 3)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // linecheck is written after the material changes, as in every
                        // five-position block.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb3 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb3spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 500 equals 150+150+200.
                        GameState.newwin = GameState.newwin + 500;
                    }
                    // Symbol 4 uses the same patterns with the symb4 sprite and symb4snd. The
                    // amounts are 75, 75 more, then 100 more: 4,4,4,4,4 totals 75+75+100 = 250.
                    if (SlotScene.walze1scr.valw1p2 == 4 && SlotScene.walze2scr.valw2p1 == 4 && SlotScene.walze3scr.valw3p1 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb4 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 4: 75.
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb4 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb4snd for this group.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 4.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150 for four positions.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // Position 5 must be 0 or 4.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250 for the full line.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 4,4,4,4,5: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 4,4,4,3,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 4,4,0: example 4,4,0,4,4 adds 250.
                    if (SlotScene.walze1scr.valw1p2 == 4 && SlotScene.walze2scr.valw2p1 == 4 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 4,4,0 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 4,4,0,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 4,4,0,4,2: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 4,4,0,6,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 4,0,4: example 4,0,4,0,8 adds 150.
                    if (SlotScene.walze1scr.valw1p2 == 4 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 4,0,4 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 4,0,4,4,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 4,0,4,0,8: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 4,0,4,1,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 4,0,0: example 4,0,0,0,4 adds 250.
                    if (SlotScene.walze1scr.valw1p2 == 4 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 4,0,0 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 4,0,0,0,4 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 4,0,0,4,7: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 4,0,0,5,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,4,4: example 0,4,4,2,x adds 75.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 4 && SlotScene.walze3scr.valw3p1 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 0,4,4 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 0,4,4,4,4 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,4,4,4,3: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,4,4,2,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,4,0: example 0,4,0,4,0 adds 250.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 4 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 0,4,0 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 0,4,0,4,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,4,0,0,5: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,4,0,8,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,4: example 0,0,4,4,6 adds 150.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 75;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,4 followed by 0 or 4 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 150.
                            GameState.newwin = GameState.newwin + 75;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 4)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                            // 0,0,4,0,4 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 250.
                                GameState.newwin = GameState.newwin + 100;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 4)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,4,4,6: 150.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,4,1,x: 75.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 4: 150 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201, for the same reason as in the other blocks whose first three
                        // positions are 0.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb4 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 150 in one step.
                        GameState.newwin = GameState.newwin + 150;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,4,0 or 0,0,0,4,4: 150+100 = 250.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 4)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 250.
                            GameState.newwin = GameState.newwin + 100;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 4)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,4,2: 150.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Four zeros, then 4: 250 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 4)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb4 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb4spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 250 equals 75+75+100.
                        GameState.newwin = GameState.newwin + 250;
                    }
                    // Symbol 5 uses the same patterns with the symb5 sprite and symb5snd. The
                    // amounts are 36, 36 more, then 48 more: 5,5,5,5,5 totals 36+36+48 = 120.
                    if (SlotScene.walze1scr.valw1p2 == 5 && SlotScene.walze2scr.valw2p1 == 5 && SlotScene.walze3scr.valw3p1 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb5 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 5: 36.
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb5 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb5snd for this group.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 5.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72 for four positions.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // Position 5 must be 0 or 5.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120 for the full line.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 5,5,5,5,1: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 5,5,5,4,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 5,5,0: example 5,5,0,5,5 adds 120.
                    if (SlotScene.walze1scr.valw1p2 == 5 && SlotScene.walze2scr.valw2p1 == 5 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 5,5,0 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 5,5,0,0,5 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 5,5,0,5,3: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 5,5,0,6,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 5,0,5: example 5,0,5,0,2 adds 72.
                    if (SlotScene.walze1scr.valw1p2 == 5 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 5,0,5 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 5,0,5,5,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 5,0,5,0,2: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 5,0,5,7,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 5,0,0: example 5,0,0,0,0 adds 120.
                    if (SlotScene.walze1scr.valw1p2 == 5 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 5,0,0 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 5,0,0,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 5,0,0,5,8: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 5,0,0,1,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,5,5: example 0,5,5,8,x adds 36.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 5 && SlotScene.walze3scr.valw3p1 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 0,5,5 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 0,5,5,5,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,5,5,0,4: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,5,5,8,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,5,0: example 0,5,0,0,5 adds 120.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 5 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 0,5,0 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 0,5,0,0,5 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,5,0,5,6: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,5,0,2,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,5: example 0,0,5,5,5 adds 120.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 36;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,5 followed by 0 or 5 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 72.
                            GameState.newwin = GameState.newwin + 36;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 5)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                            // 0,0,5,5,5 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 120.
                                GameState.newwin = GameState.newwin + 48;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 5)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,5,0,7: 72.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,5,3,x: 36.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 5: 72 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201, because the first three positions are 0.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb5 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 72 in one step.
                        GameState.newwin = GameState.newwin + 72;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,5,0 or 0,0,0,5,5: 72+48 = 120.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 5)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 120.
                            GameState.newwin = GameState.newwin + 48;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 5)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,5,1: 72.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Four zeros, then 5: 120 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 5)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb5 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb5spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 120 equals 36+36+48.
                        GameState.newwin = GameState.newwin + 120;
                    }
                    // Symbol 6 uses the same patterns with the symb6 sprite and symb6snd. The
                    // amounts are 30, 30 more, then 40 more: 6,6,6,6,6 totals 30+30+40 = 100.
                    if (SlotScene.walze1scr.valw1p2 == 6 && SlotScene.walze2scr.valw2p1 == 6 && SlotScene.walze3scr.valw3p1 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb6 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 6: 30.
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb6 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb6snd for this group.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 6.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60 for four positions.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // Position 5 must be 0 or 6.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100 for the full line.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 6,6,6,6,2: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 6,6,6,5,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 6,6,0: example 6,6,0,6,0 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 6 && SlotScene.walze2scr.valw2p1 == 6 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 6,6,0 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 6,6,0,6,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 6,6,0,0,3: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 6,6,0,7,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 6,0,6: example 6,0,6,6,1 adds 60.
                    if (SlotScene.walze1scr.valw1p2 == 6 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 6,0,6 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 6,0,6,0,6 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 6,0,6,6,1: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 6,0,6,4,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 6,0,0: example 6,0,0,6,6 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 6 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 6,0,0 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 6,0,0,6,6 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 6,0,0,0,5: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 6,0,0,2,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,6,6: example 0,6,6,3,x adds 30.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 6 && SlotScene.walze3scr.valw3p1 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 0,6,6 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 0,6,6,0,6 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,6,6,6,7: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,6,6,3,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,6,0: example 0,6,0,0,0 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 6 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 0,6,0 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 0,6,0,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,6,0,6,8: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,6,0,1,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,6: example 0,0,6,0,2 adds 60.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,6 followed by 0 or 6 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 6)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                            // 0,0,6,6,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 6)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,6,0,2: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,6,5,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 6: 60 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201 again.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb6 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 60 in one step.
                        GameState.newwin = GameState.newwin + 60;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,6,0 or 0,0,0,6,6: 60+40 = 100.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 6)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 100.
                            GameState.newwin = GameState.newwin + 40;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 6)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,6,3: 60.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Four zeros, then 6: 100 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 6)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb6 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb6spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 100 equals 30+30+40.
                        GameState.newwin = GameState.newwin + 100;
                    }
                    // Symbol 7 has the same amounts as symbol 6, 30, 30 and 40, but uses the symb7
                    // sprite and symb7snd. So 7,7,7,7,7 also totals 100.
                    if (SlotScene.walze1scr.valw1p2 == 7 && SlotScene.walze2scr.valw2p1 == 7 && SlotScene.walze3scr.valw3p1 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb7 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 7: 30.
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb7 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb7snd for this group.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 7; a 6 does not extend a line of 7s even though
                        // both have the same amounts.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60 for four positions.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // Position 5 must be 0 or 7.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100 for the full line.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 7,7,7,7,6: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 7,7,7,8,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 7,7,0: example 7,7,0,7,2 adds 60.
                    if (SlotScene.walze1scr.valw1p2 == 7 && SlotScene.walze2scr.valw2p1 == 7 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 7,7,0 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 7,7,0,0,7 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 7,7,0,7,2: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 7,7,0,1,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 7,0,7: example 7,0,7,0,0 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 7 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 7,0,7 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 7,0,7,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 7,0,7,7,3: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 7,0,7,6,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 7,0,0: example 7,0,0,5,x adds 30.
                    if (SlotScene.walze1scr.valw1p2 == 7 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 7,0,0 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 7,0,0,7,7 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 7,0,0,0,4: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 7,0,0,5,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,7,7: example 0,7,7,7,7 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 7 && SlotScene.walze3scr.valw3p1 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 0,7,7 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 0,7,7,7,7 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,7,7,0,8: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,7,7,2,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,7,0: example 0,7,0,7,1 adds 60.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 7 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 0,7,0 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 0,7,0,0,7 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,7,0,7,1: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,7,0,4,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,7: example 0,0,7,0,0 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,7 followed by 0 or 7 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 7)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                            // 0,0,7,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 7)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,7,7,5: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,7,3,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 7: 60 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201 again.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb7 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 60 in one step.
                        GameState.newwin = GameState.newwin + 60;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,7,0 or 0,0,0,7,7: 60+40 = 100.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 7)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 100.
                            GameState.newwin = GameState.newwin + 40;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 7)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,7,6: 60.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Four zeros, then 7: 100 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 7)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb7 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb7spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 100 equals 30+30+40.
                        GameState.newwin = GameState.newwin + 100;
                    }
                    // Symbol 8 also uses 30, 30 and 40, with the symb8 sprite and symb8snd. It is
                    // the last symbol value tested, so 8 is the largest value any block accepts.
                    if (SlotScene.walze1scr.valw1p2 == 8 && SlotScene.walze2scr.valw2p1 == 8 && SlotScene.walze3scr.valw3p1 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // All three leading positions show the symb8 sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // Three-position amount for symbol 8: 30.
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        // dumminfo uses the symb8 sprite.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        // symb8snd for this group.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // Position 4 must be 0 or 8.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60 for four positions.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // Position 5 must be 0 or 8.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100 for the full line.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 8,8,8,8,7: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 8,8,8,1,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 8,8,0: example 8,8,0,8,8 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 8 && SlotScene.walze2scr.valw2p1 == 8 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        // Position 3 gets the wild sprite.
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 8,8,0 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 8,8,0,8,8 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 8,8,0,0,6: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 8,8,0,2,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 8,0,8: example 8,0,8,4,x adds 30.
                    if (SlotScene.walze1scr.valw1p2 == 8 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        // Position 2 gets the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 8,0,8 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 8,0,8,8,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 8,0,8,8,2: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 8,0,8,4,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 8,0,0: example 8,0,0,0,1 adds 60.
                    if (SlotScene.walze1scr.valw1p2 == 8 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        // Positions 2 and 3 get the wild sprite.
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 8,0,0 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 8,0,0,0,8 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 8,0,0,0,1: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 8,0,0,7,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,8,8: example 0,8,8,0,0 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 8 && SlotScene.walze3scr.valw3p1 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Position 1 gets the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 0,8,8 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 0,8,8,0,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,8,8,8,5: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,8,8,6,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,8,0: example 0,8,0,6,x adds 30.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 8 && SlotScene.walze3scr.valw3p1 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 3 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 0,8,0 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 0,8,0,8,0 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,8,0,0,3: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,8,0,6,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // 0,0,8: example 0,0,8,8,8 adds 100.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.initscript.linecheck = 2;
                        // Positions 1 and 2 get the wild sprite.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        GameState.newwin = GameState.newwin + 30;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,8 followed by 0 or 8 extends.
                        if (SlotScene.walze4scr.valw4p1 == 0 || SlotScene.walze4scr.valw4p1 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                            // 60.
                            GameState.newwin = GameState.newwin + 30;
                            if (SlotScene.walze4scr.valw4p1 == 0)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze4scr.valw4p1 == 8)
                            {
                                SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                            // 0,0,8,8,8 passes.
                            if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                                // 100.
                                GameState.newwin = GameState.newwin + 40;
                                if (SlotScene.walze5scr.valw5p2 == 0)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                                }
                                if (SlotScene.walze5scr.valw5p2 == 8)
                                {
                                    SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                // 0,0,8,0,4: 60.
                                SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,8,5,x: 30.
                            SlotScene.Line1Position4.renderer.material = SlotScene.line1inMaterial;
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Three zeros, then 8: 60 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // 201 again.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Position 4 shows the symb8 sprite.
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 60 in one step.
                        GameState.newwin = GameState.newwin + 60;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // 0,0,0,8,0 or 0,0,0,8,8: 60+40 = 100.
                        if (SlotScene.walze5scr.valw5p2 == 0 || SlotScene.walze5scr.valw5p2 == 8)
                        {
                            SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                            // 100.
                            GameState.newwin = GameState.newwin + 40;
                            if (SlotScene.walze5scr.valw5p2 == 0)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                            }
                            if (SlotScene.walze5scr.valw5p2 == 8)
                            {
                                SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // 0,0,0,8,2: 60.
                            SlotScene.Line1Position5.renderer.material = SlotScene.line1inMaterial;
                        }
                    }
                    // Four zeros, then 8: 100 is added at once.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 8)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // Written after the materials.
                        SlotScene.initscript.linecheck = 201;
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symbwildspriteMaterial;
                        // Only symb5 carries the symb8 sprite.
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb8spriteMaterial;
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        SlotScene.initscript.wline1 = 1;
                        // 100 equals 30+30+40.
                        GameState.newwin = GameState.newwin + 100;
                    }
                    // Reached only when all five values are 0. No earlier block accepts that,
                    // because each needs its symbol at some position. It adds 2000 in one step,
                    // twice the largest full-line symbol amount of 1000, and uses the symb0 sprite
                    // and sound.
                    if (SlotScene.walze1scr.valw1p2 == 0 && SlotScene.walze2scr.valw2p1 == 0 && SlotScene.walze3scr.valw3p1 == 0 && SlotScene.walze4scr.valw4p1 == 0 && SlotScene.walze5scr.valw5p2 == 0)
                    {
                        SlotScene.StartCoroutine_Auto(SlotScene.blinkwl01p1());
                        // This block writes 2, not the 201 of the other blocks whose leading
                        // positions are 0.
                        SlotScene.initscript.linecheck = 2;
                        // All five positions show the symb0 sprite, not the wild sprite used for a
                        // 0 in the other blocks.
                        SlotScene.symb1.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.symb2.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.symb3.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.symb4.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.symb5.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.initscript.wline1 = 1;
                        // 2000 in one step, with no per-position increments.
                        GameState.newwin = GameState.newwin + 2000;
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw1p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw2p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw3p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw4p1());
                        SlotScene.StartCoroutine_Auto(SlotScene.Aniw5p1());
                        // dumminfo shows the symb0 sprite only in this block.
                        SlotScene.dumminfo.renderer.material = SlotScene.initscript.symb0spriteMaterial;
                        SlotScene.Line1Position1.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position2.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position3.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position4.renderer.material = SlotScene.line1normMaterial;
                        SlotScene.Line1Position5.renderer.material = SlotScene.line1normMaterial;
                        // symb0snd is played only for the all-zero line.
                        AudioSource.PlayClipAtPoint(SlotScene.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                    }
                    // Still 2000 means no block above matched. Only then does this method start a
                    // further check; when a block matched, it starts none from here.
                    if (SlotScene.initscript.linecheck == 2000)
                    {
                        // A paysides value of exactly 1 selects the scatter or line-11 check; any
                        // other value, including 0, starts checkline10rtl on SlotScene.
                        if (GameState.paysides == 1)
                        {
                            // Below 11 goes straight to the scatter check and 11 or more goes to
                            // the line-11 check. For example, nrwlines 10 starts checkscatter and
                            // nrwlines 11 starts checkline11.
                            if (GameState.nrwlines < 11)
                            {
                                // Started through scatter's own StartCoroutine_Auto, so the
                                // coroutine runs on that component rather than on SlotScene, and
                                // stopping SlotScene's coroutines does not stop it.
                                SlotScene.scatter.StartCoroutine_Auto(SlotScene.scatter.checkscatter());
                            }
                            else
                            {
                                // Likewise started on checkline11scr, so its lifetime follows that
                                // component.
                                SlotScene.checkline11scr.StartCoroutine_Auto(SlotScene.checkline11scr.checkline11());
                            }
                        }
                        else
                        {
                            // This check runs on SlotScene itself, like the animation coroutines.
                            SlotScene.StartCoroutine_Auto(SlotScene.checkline10rtl());
                        }
                    }
                }
                // Runs on every path past the early return, including the help-mode resume. After
                // a match newwin holds that block's total, for example 1000 for 1,1,1,1,1. With no
                // match it is still 0 from the reset, and winpres is skipped.
                if (GameState.newwin > 0)
                {
                    // winpres is called directly, not as a coroutine, so it runs to completion
                    // before this step ends.
                    SlotScene.winpres();
                }
                // Stores state 1 so any later MoveNext returns false at the top. Its return value
                // is discarded because the method returns false immediately after.
                YieldDefault(1);
                // Returning false tells Unity the routine has ended. The evaluation never yields
                // between blocks, so it all runs within one MoveNext call.
                return false;
            }
        }
    }
}
