/*
 * Scores one payline across five reels and shows the result, as the body of a coroutine enumerator
 * run by Unity. A pass reads one value per reel: walze1scr.valw1p3, walze2scr.valw2p2,
 * walze3scr.valw3p3, walze4scr.valw4p2 and walze5scr.valw5p3. In these, 0 acts as a wild and 1 to
 * 8 name symbols. The pass adds the line's payout to GameState.newwin and sets symbol materials,
 * line-cell materials, animations and a sound on SlotBoard. The match blocks are mutually
 * exclusive, so at most one fires; if none does, linecheck stays 2000 and a scatter, line-18 or
 * right-to-left check is started. If GameState.helpaktiv is set, the scan is skipped: after 0.1
 * seconds only pause_line01 and winpres run.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class WinLineChecker : MonoBehaviour
{
    internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Runs one step of a small state machine. _state 1 returns false at once. _state 2 is
            /// the resume after the help pause. Any other state runs the full payline scan. Every
            /// path ends with return false except the help pause, which returns what Yield gives
            /// back so Unity can wait on the WaitForSeconds first.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 is the value passed to YieldDefault at both exits below. A MoveNext call
                // after the enumerator has finished therefore does nothing and reports no further
                // items.
                if (_state == 1)
                {
                    return false;
                }

                // State 2 is reached only through the Yield further down, which runs only when
                // GameState.helpaktiv was nonzero. This branch therefore runs once the 0.1 second
                // wait has passed.
                if (_state == 2)
                {
                    // On the help path the payline is never scanned; pause_line01 is started on
                    // SlotBoard instead, and no reel value is read in this call.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.pause_line01());
                    // GameState.newwin was set to 0 just before the wait. It is above zero here
                    // only if other code added to it during those 0.1 seconds, and only then is
                    // winpres called.
                    if (GameState.newwin > 0)
                    {
                        SlotBoard.winpres();
                    }

                    // Passes 1, the same state that the opening check treats as finished; the
                    // return false after it tells the coroutine runner there is nothing more to
                    // wait on.
                    YieldDefault(1);
                    return false;
                }

                // A fresh scan starts here. These three resets run before the help check, so the
                // help path also begins its wait with sidepay at 1, newwin at 0 and lineside at 1.
                SlotBoard.sidepay = 1;
                // The win total is rebuilt from zero on every scan. Each matching block below adds
                // to it with +=, and winpres near the end runs only when the sum is positive.
                GameState.newwin = 0;
                SlotBoard.initscript.lineside = 1;
                // Any nonzero helpaktiv value diverts to the wait path, and the reel values are
                // then not compared in this call at all.
                if (GameState.helpaktiv != 0)
                {
                    // Hands Unity a 0.1 second WaitForSeconds and passes state 2, so the following
                    // MoveNext lands in the state 2 branch above instead of scanning.
                    return Yield(2, new WaitForSeconds(0.1f));
                }

                // 2000 is a sentinel. Every block that pays overwrites linecheck with 2 or 201. If
                // it still reads 2000 after all blocks, nothing paid on this line and the chained
                // checks near the end are started.
                SlotBoard.initscript.linecheck = 2000;
                // Symbol 1 on reels 1, 2 and 3 with no wild. In every three-reel block, 0 may
                // stand in for the symbol on any reel. The first three reels pay a base step, reel
                // 4 adds a step if it holds 0 or the symbol, and reel 5 adds one only if reel 4
                // did. For symbol 1 the steps are 300, 300 and 400, so 1,1,1,1,1 pays 1000.
                if (SlotBoard.walze1scr.valw1p3 == 1 && SlotBoard.walze2scr.valw2p2 == 1 &&
                    SlotBoard.walze3scr.valw3p3 == 1)
                {
                    // blinkwl01p1 is started by every block that pays, whatever the symbol, so it
                    // belongs to this payline rather than to any one symbol.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Writing 2 replaces the 2000 sentinel, which later keeps the chained scatter
                    // and line checks from being started for this pass.
                    SlotBoard.initscript.linecheck = 2;
                    // The symb1 to symb5 renderers show which value each reel contributed to the
                    // run; in blocks that allow a wild, a reel holding 0 gets the wild material
                    // instead.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // wline1 is set to 1 by every block that pays, the all-wild block included,
                    // and this method never sets it back to 0.
                    SlotBoard.initscript.wline1 = 1;
                    // First step of the symbol 1 payout, earned by reels 1 to 3 alone; with no
                    // extension the line pays 300.
                    GameState.newwin += 300;
                    // Aniw1p1 to Aniw3p1 animate the three reels already in the run; Aniw4p1 and
                    // Aniw5p1 start only when those reels extend it.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo always takes the paying symbol's own material, never the wild one,
                    // so it names the symbol that was scored.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // line1normMaterial goes on every cell inside the matched run; the else
                    // branches below put line1inMaterial on the cells past its end.
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Plays symbol 1's clip once at the main camera's position, at the level held
                    // in GameState.volume.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends the run when it holds 0 (wild) or 1. Any other value ends the
                    // win at three reels and sends control to the outer else.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Second step. A four-reel run of symbol 1 totals 300 + 300 = 600.
                        GameState.newwin += 300;
                        // At most one of these two material checks can match, because the outer
                        // test already limited reel 4 to 0 or 1.
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 is tested only inside the reel 4 branch. A line such as
                        // 1,1,1,3,1, with a gap on reel 4, pays for three reels only.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Third step. 300 + 300 + 400 = 1000 for five reels, the same total
                            // that the wild-led symbol 1 blocks further down pay.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run after four reels, so only its cell gets
                            // line1inMaterial; cells 1 to 4 keep line1normMaterial.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run, so both trailing cells get line1inMaterial and
                        // reel 5 is never examined; 1,1,1,2,1 pays only 300.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 1 on reels 1 and 2 with a wild on reel 3. A wild is worth the same as the
                // real symbol, so 1,1,0 still adds the full 300 for three reels.
                if (SlotBoard.walze1scr.valw1p3 == 1 && SlotBoard.walze2scr.valw2p2 == 1 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // Reel 3 held 0, so its renderer takes the wild material instead of symb1's.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Wilds carry no multiplier on this line; the first step is the same 300 as in
                    // the block above.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // Although reel 3 is wild, dumminfo still shows symb1's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Same rule as before for reel 4: a 0 or 1 keeps the run going, anything else
                    // stops it at three.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 1,1,0,0,5 stops here: the wild on reel 4 adds 300 for 600, and
                        // the 5 on reel 5 fails the next test.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            // A wild on reel 4 as well is drawn with the wild material.
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 must also hold 0 or 1 for the last step.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 1,1,0,1,0 reaches this line and totals 1000.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // The run ended after four reels, so only the fifth cell is marked as
                            // outside it.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // The run ended at reel 3: cells 4 and 5 both get line1inMaterial, and the
                        // line pays 300.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 1 on reels 1 and 3 with a wild between them on reel 2. Each block tests
                // exact values for all three first reels, so no two blocks can match the same
                // line.
                if (SlotBoard.walze1scr.valw1p3 == 1 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 1)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // The middle reel's 0 is drawn with the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Base step of 300 for this three-reel form.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo keeps symb1's material even with a wild in the run.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 may continue the run with a wild or another 1.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Adds the second 300, giving 600 at four reels.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            // Reel 4 is drawn as wild when it held 0.
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // The fifth reel needs 0 or 1 as well.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            // Example 1,0,1,1,1 totals 300 + 300 + 400 = 1000.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // A fifth value other than 0 or 1 leaves the total at 600 and marks
                            // cell 5 as outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // A fourth value other than 0 or 1 marks both trailing cells; 1,0,1,8,1
                        // pays 300.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 1 on reel 1 followed by two wilds. One real symbol is enough, because 0
                // stands in on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 1 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // Reels 2 and 3 both show the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The full 300 step applies even though only one real symbol 1 sits in the
                    // run.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo still names symbol 1, not the wild.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 may be a third wild or a symbol 1.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // A line starting 1,0,0,0 has reached four reels, 600 so far.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            // Reel 4's wild is drawn with the wild material.
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 decides between 600 and 1000 for this line.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            // 1,0,0,0,0 lands here and totals 1000, with four reels drawn as wild.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                // The fifth reel is drawn as wild when it held 0.
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // A non-matching fifth reel leaves the total at 600.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // A line starting 1,0,0,3 stops after three reels at 300.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // A wild on reel 1 followed by two symbol 1s. Leading wilds count toward the run
                // exactly like trailing ones.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 1 &&
                    SlotBoard.walze3scr.valw3p3 == 1)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's 0 is drawn as wild; reels 2 and 3 as symbol 1.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // First step, 300, for the three leading reels.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo takes symb1's material even though the line opens with a wild.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 check, accepting 0 or 1.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 600 for four reels.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 check, accepting 0 or 1.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            // Five-reel total of 1000, for example 0,1,1,1,1.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                // Reel 5's wild is drawn with the wild material.
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // The run stopped at reel 4, so cell 5 is marked as outside it.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // The run stopped at reel 3, so cells 4 and 5 are marked as outside it.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3 around a symbol 1 on reel 2. The single 1 fixes the
                // symbol for the whole line.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 1 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reels 1 and 3 take the wild material, reel 2 takes symb1's.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // First step of 300.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb1's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test for this form.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Four-reel total of 600, e.g. 0,1,0,1,4.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 extension test for this form.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 0,1,0,0,1 totals 1000.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // A fifth reel outside 0 and 1 leaves 600.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // A fourth reel outside 0 and 1 leaves 300 and dims both trailing cells.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Two wilds then symbol 1 on reel 3. This is the last three-reel form for symbol
                // 1; only 0,0,0 on the first three reels is left, and the next two blocks handle
                // it.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 1)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reels 1 and 2 are drawn as wild, reel 3 as symbol 1.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // First step of 300.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo still takes symb1's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 0,0,1,1,7 stops after this step at 600.
                        GameState.newwin += 300;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 1)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 0,0,1,0,0 totals 1000 with four wilds on the line.
                            GameState.newwin += 400;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 1)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 outside 0 and 1 leaves the total at 600.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 outside 0 and 1 leaves the total at 300.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three leading wilds with symbol 1 on reel 4. Because reels 1 to 3 are all 0,
                // none of the three-reel blocks match, so this block starts at four reels and pays
                // both steps at once.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 1)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 rather than 2 is written for runs that open with three wilds; the
                    // sentinel test at the end only checks for 2000, so it treats both values
                    // alike.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 holds the first real symbol on the line and gets symb1's material,
                    // while reels 1 to 3 stay wild.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 600 equals the two 300 steps that the three-reel blocks add separately for a
                    // four-reel run.
                    GameState.newwin += 600;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // Four reel animations start together, because the run already reaches reel 4.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Cell 4 belongs to the run from the start, so only cell 5 is left to decide.
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 at 0 or 1 completes five; 0,0,0,1,0 and 0,0,0,1,1 both take this
                    // branch.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 1)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 400 gives 1000, the same five-reel total as the other symbol 1
                        // paths.
                        GameState.newwin += 400;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            // A wild on reel 5 is drawn as wild.
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 1)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can fall outside the run here; 0,0,0,1,6 pays 600.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds followed by symbol 1 on reel 5. All five reels belong to the run, so
                // the whole payout is added in one sum and no further reel test is needed.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 1)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // All five reel animations start together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    // All five cells take line1normMaterial, since the run spans the whole line.
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 again marks a run that opened with wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 1; reels 1 to 4 show the wild.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb1spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 1000 in one addition, matching 300 + 300 + 400 on the other symbol 1 paths.
                    GameState.newwin += 1000;
                }

                // The symbol 2 blocks follow the same nine forms as symbol 1, with value 2 in
                // place of 1. The steps are 225, 225 and 300, so three, four and five reels pay
                // 225, 450 and 750. This form has symbol 2 on all of reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 2 && SlotBoard.walze2scr.valw2p2 == 2 &&
                    SlotBoard.walze3scr.valw3p3 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Replaces the 2000 sentinel, so no chained check starts after this pass.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 2, 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo and the symbol renderers switch to symb2's material for every
                    // symbol 2 win.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Each symbol has its own clip; symbol 2 wins play symb2snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends a symbol 2 run only with 0 or 2; a 1 on reel 4 ends it.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Second step, giving 450 for four reels.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 must hold 0 or 2.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The final step is 300, larger than the first two; 2,2,2,2,2 pays 225
                            // + 225 + 300 = 750.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 failed the test; the total stays 450.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 failed the test; the total stays 225, e.g. 2,2,2,5,2.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 2 on reels 1 and 2 with a wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 2 && SlotBoard.walze2scr.valw2p2 == 2 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    // The wild reel 3 is drawn with the wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 225, unchanged by the wild.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test, values 0 or 2.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 450 after four reels, e.g. 2,2,0,2,8.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test, values 0 or 2.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 2,2,0,0,2 totals 750.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run: 450 and one dimmed cell.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run: 225 and two dimmed cells.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 2 on reels 1 and 3 around a wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 2 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    // The middle reel's wild is drawn as such.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 2,0,2,0,1 reaches 450 here and stops at the next test.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 2,0,2,2,0 totals 750.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 is marked outside the run when reel 5 does not match.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 are marked outside the run when reel 4 does not match.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 2 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 2 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    // Two wild reels in the run, each with the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 2 still earns the full 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 450 after four reels.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 2,0,0,0,0 lands here: 750, with only reel 1 showing symbol 2.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 450.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 225.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // A wild on reel 1, then symbol 2 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 2 &&
                    SlotBoard.walze3scr.valw3p3 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild is drawn as wild.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 450.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 750, e.g. 0,2,2,2,2.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 2 on reel 2 only, with wilds on reels 1 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 2 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2's symbol sets which material dumminfo and the non-wild reels use.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 0,2,0,2,3 reaches 450 and stops.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 0,2,0,0,0 totals 750.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 dimmed; 450 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 dimmed; 225 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 2 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the only one of the first three to show symb2's material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 225.
                    GameState.newwin += 225;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 450.
                        GameState.newwin += 225;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 2)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 750.
                            GameState.newwin += 300;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 2)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 450.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 225.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 2 on reel 4, the wild-led four-reel form for symbol 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201, as for every run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 is the first real symbol and shows symb2's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 450 is the two 225 steps combined.
                    GameState.newwin += 450;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // Reel 4's animation starts with the first three, because reel 4 is already in
                    // the run.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 2.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 2)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 300 gives 750, e.g. 0,0,0,2,2.
                        GameState.newwin += 300;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 2)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed in this form; the total stays 450.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 2 on reel 5; the full five-reel payout is added at once.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 2)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // All five reel animations start together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 2.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb2spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 750 equals 225 + 225 + 300.
                    GameState.newwin += 750;
                }

                // The symbol 3 blocks use steps of 150, 150 and 200, so three, four and five reels
                // pay 150, 300 and 500. This form has symbol 3 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 3 && SlotBoard.walze2scr.valw2p2 == 3 &&
                    SlotBoard.walze3scr.valw3p3 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 3.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb3's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 3 wins play symb3snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 3.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 300 after four reels.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 3.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 200, giving 500; e.g. 3,3,3,0,3.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 300.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 150; e.g. 3,3,3,1,3 pays 150.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 3 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 3 && SlotBoard.walze2scr.valw2p2 == 3 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    // Reel 3's wild is drawn as wild.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 300.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // 300 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 150 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 3 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 3 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    // The middle reel's wild is drawn as wild.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 3,0,3,3,6 reaches 300 here and stops.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 3,0,3,0,0 totals 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 3 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 3 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 3 earns the full 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 300.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 3,0,0,0,0 ends here with 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // 300 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 150 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 3 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 3 &&
                    SlotBoard.walze3scr.valw3p3 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 300.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 3 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 3 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 3.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 300.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 0,3,0,3,3 totals 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // 300 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 150 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 3 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 150.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 300.
                        GameState.newwin += 150;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 3)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 500.
                            GameState.newwin += 200;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 3)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 300.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 150.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 3 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb3's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 300 is the two 150 steps in one addition.
                    GameState.newwin += 300;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 3.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 3)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 200 gives 500.
                        GameState.newwin += 200;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 3)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed here; 300 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 3 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 3)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 3.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb3spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 500 equals 150 + 150 + 200.
                    GameState.newwin += 500;
                }

                // The symbol 4 blocks use steps of 75, 75 and 100, so three, four and five reels
                // pay 75, 150 and 250. This form has symbol 4 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 4 && SlotBoard.walze2scr.valw2p2 == 4 &&
                    SlotBoard.walze3scr.valw3p3 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 4.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb4's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 4 wins play symb4snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 4.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 150 after four reels.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 4.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 100, giving 250; e.g. 4,4,4,4,4.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 150.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 75.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 4 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 4 && SlotBoard.walze2scr.valw2p2 == 4 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    // Reel 3's wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Example 4,4,0,4,0 totals 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // 150 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 75 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 4 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 4 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    // The middle reel's wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 4 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 4 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 4 earns the full 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 4,0,0,0,0 ends here with 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // 150 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Example 4,0,0,2,4 leaves 75.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 4 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 4 &&
                    SlotBoard.walze3scr.valw3p3 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 4 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 4 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 4.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // 150 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 75 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 4 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 75.
                    GameState.newwin += 75;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 150.
                        GameState.newwin += 75;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 4)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 250.
                            GameState.newwin += 100;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 4)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 150.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 75.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 4 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb4's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 150 is the two 75 steps combined.
                    GameState.newwin += 150;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 4.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 4)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 100 gives 250.
                        GameState.newwin += 100;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 4)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed; 150 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 4 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 4)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 4.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb4spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 250 equals 75 + 75 + 100.
                    GameState.newwin += 250;
                }

                // The symbol 5 blocks use steps of 36, 36 and 48, so three, four and five reels
                // pay 36, 72 and 120. This form has symbol 5 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 5 && SlotBoard.walze2scr.valw2p2 == 5 &&
                    SlotBoard.walze3scr.valw3p3 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel; the value 2000 here is the line number's
                    // coincidence only in position, while the assignment writes 2.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 5.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb5's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 5 wins play symb5snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 5.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 72 after four reels.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 5.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 48, giving 120; e.g. 5,5,5,5,0.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 72.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 36.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 5 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 5 && SlotBoard.walze2scr.valw2p2 == 5 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    // Reel 3's wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 72.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // 72 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 36 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 5 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 5 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    // The middle reel's wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Example 5,0,5,0,2 reaches 72 and stops.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 5 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 5 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 5 earns the full 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 72.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 5,0,0,0,0 ends here with 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // 72 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 36 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 5 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 5 &&
                    SlotBoard.walze3scr.valw3p3 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 72.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 5 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 5 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 5.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 72.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // 72 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 36 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 5 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 36.
                    GameState.newwin += 36;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 72.
                        GameState.newwin += 36;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 5)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 120.
                            GameState.newwin += 48;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 5)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 72.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 36.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 5 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb5's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 72 is the two 36 steps combined.
                    GameState.newwin += 72;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 5.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 5)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 48 gives 120.
                        GameState.newwin += 48;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 5)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed; 72 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 5 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 5)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 5.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb5spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 120 equals 36 + 36 + 48.
                    GameState.newwin += 120;
                }

                // The symbol 6 blocks use steps of 30, 30 and 40, so three, four and five reels
                // pay 30, 60 and 100; symbols 7 and 8 below use the same steps. This form has
                // symbol 6 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 6 && SlotBoard.walze2scr.valw2p2 == 6 &&
                    SlotBoard.walze3scr.valw3p3 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 6.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb6's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 6 wins play symb6snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 6.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 60 after four reels.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 6.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 40, giving 100; e.g. 6,6,6,6,6.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 6 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 6 && SlotBoard.walze2scr.valw2p2 == 6 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    // Reel 3's wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 6 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 6 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    // The middle reel's wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 6 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 6 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 6 earns the full 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 6,0,0,0,0 ends here with 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 6 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 6 &&
                    SlotBoard.walze3scr.valw3p3 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 6 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 6 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 6.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 6 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 6)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 6)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 6 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb6's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 60 is the two 30 steps combined.
                    GameState.newwin += 60;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 6.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 6)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 40 gives 100.
                        GameState.newwin += 40;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 6)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed; 60 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 6 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 6)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 6.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb6spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 100 equals 30 + 30 + 40.
                    GameState.newwin += 100;
                }

                // Symbol 7 pays the same steps as symbol 6, 30, 30 and 40, but uses its own
                // material and sound. This form has symbol 7 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 7 && SlotBoard.walze2scr.valw2p2 == 7 &&
                    SlotBoard.walze3scr.valw3p3 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 7.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb7's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 7 wins play symb7snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 7.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 60 after four reels.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 7.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 40, giving 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 7 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 7 && SlotBoard.walze2scr.valw2p2 == 7 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    // Reel 3's wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 7 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 7 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    // The middle reel's wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 7 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 7 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 7 earns the full 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 7,0,0,0,0 ends here with 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 7 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 7 &&
                    SlotBoard.walze3scr.valw3p3 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 7 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 7 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 7.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 7 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 7)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 7)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 7 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb7's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 60 is the two 30 steps combined.
                    GameState.newwin += 60;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 7.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 7)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 40 gives 100.
                        GameState.newwin += 40;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 7)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed; 60 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 7 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 7)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 7.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb7spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 100 equals 30 + 30 + 40.
                    GameState.newwin += 100;
                }

                // Symbol 8 also pays 30, 30 and 40, with its own material and sound. 8 is the
                // highest symbol value tested; a reel value above 8 matches no block. This form
                // has symbol 8 on reels 1 to 3.
                if (SlotBoard.walze1scr.valw1p3 == 8 && SlotBoard.walze2scr.valw2p2 == 8 &&
                    SlotBoard.walze3scr.valw3p3 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Overwrites the 2000 sentinel.
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step for symbol 8.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    // dumminfo shows symb8's material.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    // Symbol 8 wins play symb8snd.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends only with 0 or 8.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // 60 after four reels.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extends only with 0 or 8.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // The last step is 40, giving 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 broke the run at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reel 4 broke the run at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 8 on reels 1 and 2, wild on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 8 && SlotBoard.walze2scr.valw2p2 == 8 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    // Reel 3's wild material.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 8 on reels 1 and 3, wild on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 8 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    // The middle reel's wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // Cell 5 marked outside the run.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Cells 4 and 5 marked outside the run.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Symbol 8 on reel 1, wilds on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 8 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    // Reels 2 and 3 take the wild material.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // The single symbol 8 earns the full 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // 8,0,0,0,0 ends here with 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wild on reel 1, symbol 8 on reels 2 and 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 8 &&
                    SlotBoard.walze3scr.valw3p3 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    // Reel 1's wild material.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // Run ended after four reels.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ended after three reels.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 3, symbol 8 on reel 2.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 8 &&
                    SlotBoard.walze3scr.valw3p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 2 fixes the symbol as 8.
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // 60 stands.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // 30 stands.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Wilds on reels 1 and 2, symbol 8 on reel 3.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    SlotBoard.initscript.linecheck = 2;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 3 is the first non-wild reel.
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // Three-reel step of 30.
                    GameState.newwin += 30;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extension test.
                    if (SlotBoard.walze4scr.valw4p2 == 0 || SlotBoard.walze4scr.valw4p2 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                        // Running total of 60.
                        GameState.newwin += 30;
                        if (SlotBoard.walze4scr.valw4p2 == 0)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze4scr.valw4p2 == 8)
                        {
                            SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }

                        // Reel 5 extension test.
                        if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                            // Five-reel total of 100.
                            GameState.newwin += 40;
                            if (SlotBoard.walze5scr.valw5p3 == 0)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                            }

                            if (SlotBoard.walze5scr.valw5p3 == 8)
                            {
                                SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            // Total stays at 60.
                            SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                        }
                    }
                    else
                    {
                        // Total stays at 30.
                        SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1inMaterial;
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Three wilds then symbol 8 on reel 4.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // 201 for a run that opens with three wilds.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Reel 4 shows symb8's material.
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.initscript.wline1 = 1;
                    // 60 is the two 30 steps combined.
                    GameState.newwin += 60;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Reel 5 extension test, values 0 or 8.
                    if (SlotBoard.walze5scr.valw5p3 == 0 || SlotBoard.walze5scr.valw5p3 == 8)
                    {
                        SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                        // Adding 40 gives 100.
                        GameState.newwin += 40;
                        if (SlotBoard.walze5scr.valw5p3 == 0)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                        }

                        if (SlotBoard.walze5scr.valw5p3 == 8)
                        {
                            SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Only cell 5 can be dimmed; 60 stands.
                        SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1inMaterial;
                    }
                }

                // Four wilds then symbol 8 on reel 5.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 8)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Five reel animations together.
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // 201 marks the run as wild-led.
                    SlotBoard.initscript.linecheck = 201;
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symbwildspriteMaterial;
                    // Only reel 5 shows symbol 8.
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb8spriteMaterial;
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    SlotBoard.initscript.wline1 = 1;
                    // 100 equals 30 + 30 + 40.
                    GameState.newwin += 100;
                }

                // All five reels hold 0. None of the symbol blocks can match this line, because
                // each needs at least one reel with its own symbol value. This block pays a flat
                // 2000, twice the 1000 that a five-reel symbol 1 run pays.
                if (SlotBoard.walze1scr.valw1p3 == 0 && SlotBoard.walze2scr.valw2p2 == 0 &&
                    SlotBoard.walze3scr.valw3p3 == 0 && SlotBoard.walze4scr.valw4p2 == 0 &&
                    SlotBoard.walze5scr.valw5p3 == 0)
                {
                    SlotBoard.StartCoroutine_Auto(SlotBoard.blinkwl01p1());
                    // Unlike the other wild-led wins, this one writes 2 rather than 201.
                    SlotBoard.initscript.linecheck = 2;
                    // All five reels take symb0's material here, not the wild material used when a
                    // 0 sits beside a real symbol.
                    SlotBoard.symb1.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    SlotBoard.symb2.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    SlotBoard.symb3.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    SlotBoard.symb4.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    SlotBoard.symb5.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    // wline1 is set here as in every other paying block.
                    SlotBoard.initscript.wline1 = 1;
                    // 2000 is added in one step; no reel extension test is needed, since all five
                    // reels are already in the run.
                    GameState.newwin += 2000;
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw1p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw2p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw3p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw4p1());
                    SlotBoard.StartCoroutine_Auto(SlotBoard.Aniw5p1());
                    // dumminfo shows symb0's material for this win.
                    SlotBoard.dumminfo.renderer.material = SlotBoard.initscript.symb0spriteMaterial;
                    // All five cells take line1normMaterial, so no cell gets line1inMaterial in
                    // this case.
                    SlotBoard.Line1Cell1.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell2.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell3.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell4.renderer.material = SlotBoard.line1normMaterial;
                    SlotBoard.Line1Cell5.renderer.material = SlotBoard.line1normMaterial;
                    // This case plays symb0snd, not a symbol clip.
                    AudioSource.PlayClipAtPoint(SlotBoard.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                }

                // A value still at 2000 means no block above matched, so this pass paid nothing on
                // the line and the next check is started. When any block matched, nothing further
                // is chained from here.
                if (SlotBoard.initscript.linecheck == 2000)
                {
                    // With paysides at 1 the chain goes to the scatter check or to checkline18.
                    // With any other value it goes to checkline17rtl on SlotBoard.
                    if (GameState.paysides == 1)
                    {
                        // With fewer than 18 lines, e.g. nrwlines at 10, the scatter check runs
                        // next; at 18 or more, checkline18 on checkline18scr runs instead.
                        if (GameState.nrwlines < 18)
                        {
                            // The scatter coroutine is started on the scatter component itself, so
                            // it runs under that component rather than under SlotBoard.
                            SlotBoard.scatter.StartCoroutine_Auto(SlotBoard.scatter.checkscatter());
                        }
                        else
                        {
                            // checkline18 is likewise started on checkline18scr, the component
                            // that owns it.
                            SlotBoard.checkline18scr.StartCoroutine_Auto(SlotBoard.checkline18scr.checkline18());
                        }
                    }
                    else
                    {
                        // checkline17rtl is started on SlotBoard, like the reel animations above.
                        SlotBoard.StartCoroutine_Auto(SlotBoard.checkline17rtl());
                    }
                }

                // The win is presented once per pass, after all blocks, so the total that winpres
                // sees includes every step added above. With no match and nothing else added, the
                // total is 0 and winpres is skipped.
                if (GameState.newwin > 0)
                {
                    SlotBoard.winpres();
                }

                // Passes 1, the state that the check at the top of MoveNext treats as finished.
                YieldDefault(1);
                // The scan path yields no value. Any further timing is left to the coroutines
                // started above, so Unity moves past this enumerator after this single call.
                return false;
            }
        }
    }
}
