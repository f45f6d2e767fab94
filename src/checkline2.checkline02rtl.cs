/*
 * Scores one win line for a five-position spin, counting from position 5 toward position 1, where
 * position N means walzeNscr.valwNp1 together with symbN, Line1PointN and AniwNp1. A value of 0
 * matches any symbol from 1 to 8. A run needs positions 5, 4 and 3 to match, and it grows to
 * position 2 and then position 1 only while each one keeps matching. At most one of the if blocks
 * can match a given set of values, so GameState.newwin ends up holding a single line amount. The
 * result is passed on through shared static state: newwin, initscript.linecheck and wline1, plus
 * materials, animations and a sound. Afterward either checksymb0l2rtl or winpres is called; while
 * help is active, the work is handed to pause_line01rtl instead.
 */
using System;
using UnityEngine;
using System.Collections;
using ArrayType = UnityScript.Lang.Array;
using Boo.Lang;
using UnityScript.Lang;

public partial class checkline2 : MonoBehaviour
{
    /// <summary>
    /// Runs as a coroutine only so that the help branch can wait. When help is inactive the body
    /// has no yield, so all scoring, material changes and the closing calls finish in the
    /// iterator's first step. The blocks are separate ifs, not else-ifs, but their conditions rule
    /// each other out. Each of the eight symbol groups needs a nonzero value equal to its own
    /// symbol, so two groups can never both match. For example, values 3,0,3,9,9 at positions 5 to
    /// 1 match only the 3,0,3 block, and newwin ends at 150.
    /// </summary>
    public virtual IEnumerator checkline02rtl()
    {
        // Integer arithmetic inside checked throws OverflowException instead of wrapping around.
        // newwin is reset to 0 just below, and only one block can add to it. The largest total
        // this method builds is therefore 2000, from five 0 values.
        checked
        {
            // Set before the help test, so sidepay and initscript.lineside are 2 whichever branch
            // runs, including the one that hands off to pause_line01rtl without scoring.
            sidepay = 2;
            // Clears the amount left from an earlier call. Every block below adds with +=, so
            // without this reset a new win would stack on the old value. The newwin > 0 test at
            // the end could also call winpres when nothing matched.
            GameState.newwin = 0;
            initscript.lineside = 2;
            // 2000 marks "no match yet". Every matching block overwrites it with 2 or 201, so the
            // closing test calls checksymb0l2rtl only when no block matched. For example, values
            // 4,5,6,7,8 match nothing, linecheck stays 2000 and checksymb0l2rtl runs.
            initscript.linecheck = 2000;
            // Scoring runs only when helpaktiv is exactly 0. Any other value takes the else branch
            // at the bottom, so no material or sound changes and newwin stays 0 for this call.
            if (GameState.helpaktiv == 0)
            {
                // Three 1 values at positions 5, 4 and 3 open a symbol-1 run worth 300. The next
                // six blocks cover the same run with one or two of these positions at 0. Together
                // the seven cover every 1-or-0 mix except 0,0,0, which is left to the blocks that
                // read the symbol from position 2 or position 1.
                if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1)
                {
                    // blinkwl01p1 runs as its own coroutine, so it goes on over later frames while
                    // this method continues. Every matching block starts it exactly once.
                    StartCoroutine_Auto(blinkwl01p1());
                    // 2 replaces the 2000 set at the top, so checksymb0l2rtl is skipped for this
                    // line. Runs found at positions 5 to 3 use 2, while runs that start with three
                    // 0 values use 201.
                    initscript.linecheck = 2;
                    // Each matched position gets the material of the value it holds. Here all
                    // three hold 1, so all get the symbol-1 material; in the sibling blocks a
                    // position holding 0 gets the wild material.
                    symb5.renderer.material = initscript.symb1spriteMaterial;
                    symb4.renderer.material = initscript.symb1spriteMaterial;
                    symb3.renderer.material = initscript.symb1spriteMaterial;
                    // Set to 1 in every matching block, including the five-0 case, so after a
                    // match wline1 is 1 whatever the symbol or run length.
                    initscript.wline1 = 1;
                    // First of up to three additions for symbol 1: 300 for three positions, 300
                    // more for a fourth and 400 for a fifth. newwin therefore ends at 300, 600 or
                    // 1000.
                    GameState.newwin += 300;
                    // Only the animations for positions 5, 4 and 3 start here. Aniw2p1 and Aniw1p1
                    // start further down, and only if the run reaches them.
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // dumminfo shows the run's symbol, here symbol 1. It never gets the wild
                    // material, even when some matched positions hold 0.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    // Matched positions get line1normMaterial, and positions the run does not
                    // reach get line1inMaterial in the else branches. As a result, every symbol-1
                    // match sets all five line points.
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-1 sound plays once at the main camera's position with
                    // GameState.volume, whatever the run length. PlayClipAtPoint makes its own
                    // short-lived source, so nothing here has to stop it.
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 extends the run if it holds 0 or 1. For example, values 1,1,1,0,2
                    // extend through position 2 to 600 and stop at position 1, which holds 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        // Started only when position 2 is part of the run, so a broken run never
                        // animates position 2.
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Second 300, bringing a four-position symbol-1 run to 600.
                        GameState.newwin += 300;
                        // The enclosing test allows only 0 or 1, so exactly one of these two
                        // material assignments runs for symb2.
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Position 1 is checked only inside the position-2 branch, so a match at
                        // position 1 alone never pays. Values 1,1,1,5,1 stop at position 2 and
                        // newwin stays 300.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            // Animates position 1 only when the run has already reached positions
                            // 2 and 1.
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 400 completes a full symbol-1 run: 300 + 300 + 400 = 1000.
                            GameState.newwin += 400;
                            // As with position 2, exactly one of these two ifs runs, because
                            // position 1 must hold 0 or 1 to get here.
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Position 1 breaks the run, so its line point gets line1inMaterial.
                            // symb1 keeps whatever material it had before this call.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // When position 2 breaks the run, line points 2 and 1 are both marked out,
                        // even if position 1 would have matched. symb2 and symb1 are left as they
                        // were.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 3 holds 0 and counts as 1, so values 1,1,0 score exactly like 1,1,1.
                // This block differs from the one above only in the material given to symb3.
                if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb1spriteMaterial;
                    symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position 3 holds 0, so symb3 shows the wild material while symb5 and symb4
                    // show symbol 1.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // The same 300 as a plain 1,1,1 start, because a 0 adds nothing extra. Values
                    // 1,1,0,1,0 give 300 + 300 + 400 = 1000.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // dumminfo still gets the symbol-1 material, since the run's symbol comes from
                    // the nonzero positions.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Trace for values 1,1,0,3,1: position 2 holds 3, so this test fails, line
                    // points 2 and 1 get line1inMaterial, and newwin stays 300 even though
                    // position 1 holds 1.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Running total is 600 once position 2 joins a 1,1,0 start.
                        GameState.newwin += 300;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Values 1,1,0,1,1 pass this test, add 400 and end at 1000, with only
                        // symb3 in the wild material.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Brings the 1,1,0 run to its full 1000.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Reached for values such as 1,1,0,0,7, where newwin stops at 600.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Reached for values such as 1,1,0,8,0, where newwin stays 300 and the 0
                        // at position 1 does not count.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 1 values still counts as 1, so 1,0,1 opens a
                // symbol-1 run.
                if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb1spriteMaterial;
                    // symb4 gets the wild material because position 4 holds 0, while symb5 and
                    // symb3 show symbol 1.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb1spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 1,0,1,1,4 score 300 here and 300 more at position 2, then stop at
                    // position 1: newwin 600.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // Symbol-1 material for dumminfo, as in all seven symbol-1 starts.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 holding 0 or 1 carries the 1,0,1 run on. Values 1,0,1,0,0 pass
                    // here and at position 1, ending at 1000 with symb4, symb2 and symb1 wild.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Running total 600 for a four-position 1,0,1 run.
                        GameState.newwin += 300;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Position 1 is tested with the same 0-or-1 rule as position 2.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            Line1Point1.renderer.material = line1normMaterial;
                            StartCoroutine_Auto(Aniw1p1());
                            // Completes 300 + 300 + 400 = 1000 for this start.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Position 1 holds something other than 0 or 1, so only its line point
                            // is marked out.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Position 2 broke the run. Both remaining line points are marked out and
                        // the total stays 300.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 1 at position 5 followed by two 0 values is enough for a symbol-1 run.
                // These 0 values are not scored as their own group, because the five-0 case needs
                // every position to be 0.
                if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb1spriteMaterial;
                    // Positions 4 and 3 both hold 0, so symb4 and symb3 show the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 1,0,0,0,0 give 300 + 300 + 400 = 1000 as symbol 1, not the 2000 of
                    // the five-0 block, because position 5 holds 1.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // With two 0 values already in place, a 0 or 1 at position 2 makes four
                    // positions. Values 1,0,0,2,2 stop here with 300.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        // This block adds the position-2 amount before setting line point 2; the
                        // total is the same 600 as in the other symbol-1 starts.
                        GameState.newwin += 300;
                        Line1Point2.renderer.material = line1normMaterial;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Values 1,0,0,1,1 pass here and finish at 1000, with symb2 and symb1
                        // showing symbol 1.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Third addition, bringing the total to 1000.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Position 1 breaks the run, so the result is 600.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Positions 2 and 1 are both marked out and the result stays 300.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0 here and in the next two blocks. The run still needs a 1 at
                // position 4 or 3 to count as symbol 1.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 gets the wild material because position 5 holds 0.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb1spriteMaterial;
                    symb3.renderer.material = initscript.symb1spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,1,1,2,2 stop after position 3: newwin 300, and line points 2 and 1
                    // get line1inMaterial.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // The info display shows symbol 1 even though the first position holds 0.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Same 0-or-1 rule for position 2. A 2 here ends the run no matter what
                    // position 1 holds.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 600 after position 2 joins.
                        GameState.newwin += 300;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Values 0,1,1,1,0 reach position 1 and end at 1000, with symb5 and symb1
                        // in the wild material.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Completes the 1000 for a full run.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Only line point 1 is marked out; the run pays 600.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ends after position 3 with 300.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 1. Positions 5 and 3 hold 0 and match it.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Positions 5 and 3 show the wild material around the symbol-1 material at
                    // position 4.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,1,0,0,6: 300 here, then 300 more because position 2 holds 0.
                    // Position 1 holds 6 and breaks the run, so newwin is 600.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Needs 0 or 1 at position 2 to go past three positions.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Four positions paid: 600.
                        GameState.newwin += 300;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Position 1 must also be 0 or 1; values 0,1,0,1,1 reach 1000.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Adds the fifth-position 400.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Run stops at four positions.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run stops at three positions.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Last of the seven symbol-1 starts: the 1 sits at position 3 behind two 0 values.
                // If position 3 were also 0, none of the seven would match and position 2 would
                // set the symbol in the next block.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb3 shows symbol 1 among the first three positions; symb5 and symb4
                    // are wild.
                    symb3.renderer.material = initscript.symb1spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,1,0,1 give 300 + 300 + 400 = 1000.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // A non-matching value at position 2, such as 6 in 0,0,1,6,1, leaves the total
                    // at 300.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Brings the run to 600.
                        GameState.newwin += 300;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 1)
                            symb2.renderer.material = initscript.symb1spriteMaterial;
                        // Fifth position checked only after the fourth matched.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Completes the 1000.
                            GameState.newwin += 400;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 1)
                                symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // Four positions paid, 600.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Three positions paid, 300.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // With 0 at positions 5, 4 and 3, the run's symbol is read from position 2. This
                // block pays the four-position amount in one step instead of 300 and then 300.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 instead of 2 sets apart runs that begin with three 0 values; either
                    // value stops checksymb0l2rtl from running at the end.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb2 shows symbol 1; the three leading positions show the wild
                    // material.
                    symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Marks that this line has a win, as every matching block does.
                    initscript.wline1 = 1;
                    // 600 equals 300 + 300, the amount a 1,1,1,1 run earns. Four matching
                    // positions pay the same however many of them hold 0.
                    GameState.newwin += 600;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // Position 2 is animated here together with the first three, since it is
                    // always part of this run.
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // Line point 2 is always lit in this block; only line point 1 depends on the
                    // test below.
                    Line1Point2.renderer.material = line1normMaterial;
                    // The sound depends on the symbol at position 2, here symbol 1.
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    // Position 1 needs 0 or 1. Values 0,0,0,1,0 extend to 1000, while values
                    // 0,0,0,1,5 stop at 600 with line point 1 marked out.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 600 + 400 = 1000, the same full-run total as the other symbol-1 blocks.
                        GameState.newwin += 400;
                        // symb1 gets the wild material if position 1 holds 0 and the symbol-1
                        // material if it holds 1.
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Position 1 breaks the run; symb1 keeps its material and only its line
                        // point is marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Four 0 values followed by a 1 at position 1 form a full symbol-1 run. 0,0,0,0,0
                // does not match here, because position 1 must be 1; it is paid by the five-0
                // block at the end.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 1)
                {
                    // Nothing in this block is conditional, so all five animations and all five
                    // line points are set at once.
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    // dumminfo shows symbol 1, taken from position 1.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    // 201, as in the other runs that begin with three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 1; positions 5 to 2 show the wild material.
                    symb1.renderer.material = initscript.symb1spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 1000, the same as 300 + 300 + 400 for any other full symbol-1 run.
                    GameState.newwin += 1000;
                }
                // Symbol 2 uses the same nine-block layout with the values 2 and 0. It pays 225
                // for three positions, 450 for four and 750 for five.
                if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions hold 2, so all get the symbol-2 material.
                    symb5.renderer.material = initscript.symb2spriteMaterial;
                    symb4.renderer.material = initscript.symb2spriteMaterial;
                    symb3.renderer.material = initscript.symb2spriteMaterial;
                    initscript.wline1 = 1;
                    // 225 is the three-position amount for symbol 2.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    // dumminfo and the sound below both switch to symbol 2 for this group.
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 2. A 1 here breaks a symbol-2 run even though 1 is
                    // a symbol, because 0 is the only value that matches across symbols.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Running total 450 for four positions.
                        GameState.newwin += 225;
                        // Only one of these two ifs can run, since position 2 holds 0 or 2 here.
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Values 2,2,2,2,0 pass and reach 750; values 2,2,2,2,1 stop at 450.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 300 completes a full symbol-2 run: 225 + 225 + 300 = 750.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Run stops at four positions, 450.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run stops at three positions, 225.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 3 holds 0 and matches 2, so values 2,2,0 pay like 2,2,2.
                if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb2spriteMaterial;
                    symb4.renderer.material = initscript.symb2spriteMaterial;
                    // symb3 shows the wild material for the 0 at position 3.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 2,2,0,0,3 give 225 + 225 = 450; position 1 holds 3 and ends the run.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Same 0-or-2 rule for position 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Four positions reached: 450.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Position 1 must be 0 or 2 to add the last 300.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Total 750 when all five positions match.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // 450 stays as the result.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // 225 stays as the result.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 2 values keeps the symbol-2 run going.
                if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb2spriteMaterial;
                    // symb4 shows the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb2spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 2,0,2,7,2 stop at position 2: newwin 225 with line points 2 and 1
                    // marked out.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 extends the run only with 0 or 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Brings the total to 450.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Values 2,0,2,2,2 pass and finish at 750.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Last addition for a full run.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Four positions, 450.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Three positions, 225.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 alone holds 2 and the two 0 values follow it.
                if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb2spriteMaterial;
                    // Both 0 positions, 4 and 3, show the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 2,0,0,0,0 pay 225 + 225 + 300 = 750 as symbol 2, not the five-0
                    // amount, because position 5 holds 2.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // A 0 or 2 at position 2 is needed to continue.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Four positions, 450.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Fifth position rule, 0 or 2.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Completes 750.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Stops at 450.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Stops at 225.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0, so the symbol is taken from positions 4 and 3.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild; symb4 and symb3 show symbol 2.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb2spriteMaterial;
                    symb3.renderer.material = initscript.symb2spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,2,2,2,1 give 225 + 225 = 450 and stop at position 1.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 450 after position 2.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Values 0,2,2,0,0 reach 750 with three wild positions.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 750.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Run ends at four positions.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ends at three positions.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 2; positions 5 and 3 are 0.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Positions 5 and 3 show the wild material.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,2,0,2,2 give 225 + 225 + 300 = 750.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // The run continues only with 0 or 2 at position 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 450 for four positions.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Position 1 rule, 0 or 2.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 750 for five positions.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Stops at 450.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Stops at 225.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // The 2 sits at position 3 behind two 0 values. If it were also 0, position 2
                // would set the symbol instead.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 2; symb5 and symb4 show the wild material.
                    symb3.renderer.material = initscript.symb2spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,2,4,0 give 225 only. Position 2 holds 4, so position 1 is never
                    // looked at.
                    GameState.newwin += 225;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 2.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 450 for four positions.
                        GameState.newwin += 225;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 2)
                            symb2.renderer.material = initscript.symb2spriteMaterial;
                        // Values 0,0,2,2,2 continue to position 1 and reach 750.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 750.
                            GameState.newwin += 300;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 2)
                                symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                        else
                        {
                            // Stops at 450.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Stops at 225.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 2 at position 2 pay the four-position symbol-2 amount in
                // one step.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 marks a run that begins with three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb2 shows symbol 2; the first three positions are wild.
                    symb2.renderer.material = initscript.symb2spriteMaterial;
                    initscript.wline1 = 1;
                    // 450 is 225 twice, as for a 2,2,2,2 run.
                    GameState.newwin += 450;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    // The symbol-2 sound, since position 2 sets the run's symbol.
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,2,0 reach 450 + 300 = 750; values 0,0,0,2,8 stop at 450.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position amount, making 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 is marked out and the result stays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 2 at position 1 behind four 0 values forms a full symbol-2 run.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 2)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    // dumminfo shows symbol 2, read from position 1.
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    // 201, like the four-0-led runs of symbol 1.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 2; positions 5 to 2 are wild.
                    symb1.renderer.material = initscript.symb2spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 750, the same as any other full symbol-2 run.
                    GameState.newwin += 750;
                }
                // Symbol-3 runs use the same nine blocks with 3 and 0. They pay 150 for three
                // positions, 300 for four and 500 for five.
                if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions hold 3 and get the symbol-3 material.
                    symb5.renderer.material = initscript.symb3spriteMaterial;
                    symb4.renderer.material = initscript.symb3spriteMaterial;
                    symb3.renderer.material = initscript.symb3spriteMaterial;
                    initscript.wline1 = 1;
                    // 150 is the three-position amount for symbol 3.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-3 sound and the dumminfo material above go with every symbol-3
                    // match.
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 3 to extend the run.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // Total 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Values 3,3,3,3,0 continue to position 1.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 200 completes 150 + 150 + 200 = 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Run ends at four positions, 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Run ends at three positions, 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 3, so 3,3,0 pays like 3,3,3.
                if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb3spriteMaterial;
                    symb4.renderer.material = initscript.symb3spriteMaterial;
                    // symb3 shows the wild material.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 3,3,0,3,3 give 500.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 after four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 rule, 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Stops at 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Stops at 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 4 holds 0 between two 3 values.
                if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb3spriteMaterial;
                    // symb4 shows the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb3spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 3,0,3,0,1 give 150 + 150 = 300; position 1 holds 1 and ends the run.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 must be 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Result 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 3 at position 5, with 0 at positions 4 and 3.
                if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb3spriteMaterial;
                    // Both 0 positions show the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 3,0,0,0,0 pay 500 as symbol 3, not the five-0 amount.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 must be 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Result 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 3.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb3spriteMaterial;
                    symb3.renderer.material = initscript.symb3spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,3,3,6,3 give 150 only. The 3 at position 1 is never checked,
                    // because position 2 breaks the run first.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 rule, 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Result 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 3.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Positions 5 and 3 show the wild material.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,3,0,3,0 give 500, with symb5, symb3 and symb1 in the wild material.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 must be 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Result 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 3, behind two 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 3; symb5 and symb4 are wild.
                    symb3.renderer.material = initscript.symb3spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,3,0,2 give 150 + 150 = 300.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 3.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 300 for four positions.
                        GameState.newwin += 150;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 3)
                            symb2.renderer.material = initscript.symb3spriteMaterial;
                        // Position 1 rule, 0 or 3.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 500.
                            GameState.newwin += 200;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 3)
                                symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                        else
                        {
                            // Result 300.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 150.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 3 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run that begins with three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb3spriteMaterial;
                    initscript.wline1 = 1;
                    // 300 equals 150 + 150, the four-position amount.
                    GameState.newwin += 300;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,3,3 reach 500; values 0,0,0,3,4 stay at 300.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 200, making 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only line point 1 is marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 3 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 3)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    // 201, as for the other runs led by 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 3.
                    symb1.renderer.material = initscript.symb3spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 500, the same as any full symbol-3 run.
                    GameState.newwin += 500;
                }
                // Symbol 4 pays 75 for three positions, 150 for four and 250 for five, using the
                // same nine blocks with 4 and 0.
                if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions show the symbol-4 material.
                    symb5.renderer.material = initscript.symb4spriteMaterial;
                    symb4.renderer.material = initscript.symb4spriteMaterial;
                    symb3.renderer.material = initscript.symb4spriteMaterial;
                    initscript.wline1 = 1;
                    // 75 is the three-position amount for symbol 4.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-4 sound plays once for this match.
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 must hold 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 100 completes 75 + 75 + 100 = 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 4.
                if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb4spriteMaterial;
                    symb4.renderer.material = initscript.symb4spriteMaterial;
                    // symb3 shows the wild material.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 4,4,0,4,5 give 75 + 75 = 150.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 rule, 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 4 values.
                if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb4spriteMaterial;
                    // symb4 shows the wild material.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb4spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 4,0,4,0,0 give 250.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 must be 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 4 at position 5 with 0 at positions 4 and 3.
                if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb4spriteMaterial;
                    // Both 0 positions are wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 4,0,0,0,0 pay 250 as symbol 4, not the five-0 amount.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 rule, 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 4.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb4spriteMaterial;
                    symb3.renderer.material = initscript.symb4spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,4,4,1,4 give 75; position 2 ends the run before position 1 is
                    // tested.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 must be 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 4.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Positions 5 and 3 are wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,4,0,4,4 give 250.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 rule, 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 4, behind two 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 4.
                    symb3.renderer.material = initscript.symb4spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,4,3,3 give 75.
                    GameState.newwin += 75;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 4.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 150 for four positions.
                        GameState.newwin += 75;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 4)
                            symb2.renderer.material = initscript.symb4spriteMaterial;
                        // Position 1 must be 0 or 4.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 250.
                            GameState.newwin += 100;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 4)
                                symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                        else
                        {
                            // Result 150.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 75.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 4 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run led by three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb4spriteMaterial;
                    initscript.wline1 = 1;
                    // 150 equals 75 + 75, the four-position amount.
                    GameState.newwin += 150;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,4,0 reach 250; values 0,0,0,4,2 stay at 150.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 100.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 4 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 4)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 4.
                    symb1.renderer.material = initscript.symb4spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 250, the same as a full 4,4,4,4,4 run.
                    GameState.newwin += 250;
                }
                // Symbol 5 pays 36 for three positions, 72 for four and 120 for five, using the
                // same nine blocks with 5 and 0.
                if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions show the symbol-5 material.
                    symb5.renderer.material = initscript.symb5spriteMaterial;
                    symb4.renderer.material = initscript.symb5spriteMaterial;
                    symb3.renderer.material = initscript.symb5spriteMaterial;
                    initscript.wline1 = 1;
                    // 36 is the three-position amount for symbol 5.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-5 sound for this match.
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 must hold 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 48 completes 36 + 36 + 48 = 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 5.
                if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb5spriteMaterial;
                    symb4.renderer.material = initscript.symb5spriteMaterial;
                    // symb3 is wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 5,5,0,5,0 give 120.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 rule, 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 5 values.
                if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb5spriteMaterial;
                    // symb4 is wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb5spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 5,0,5,6,5 give 36.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 must be 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 5 at position 5 with two 0 values after it.
                if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb5spriteMaterial;
                    // Both 0 positions are wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 5,0,0,0,0 pay 120 as symbol 5, not the five-0 amount.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 rule, 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 5.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb5spriteMaterial;
                    symb3.renderer.material = initscript.symb5spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,5,5,5,7 give 72.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 must be 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 5.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Positions 5 and 3 are wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,5,0,0,5 give 120.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 rule, 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 5.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 5.
                    symb3.renderer.material = initscript.symb5spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,5,1,1 give 36.
                    GameState.newwin += 36;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 5.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 72 for four positions.
                        GameState.newwin += 36;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 5)
                            symb2.renderer.material = initscript.symb5spriteMaterial;
                        // Position 1 must be 0 or 5.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 120.
                            GameState.newwin += 48;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 5)
                                symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                        else
                        {
                            // Result 72.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 36.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 5 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run led by three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb5spriteMaterial;
                    initscript.wline1 = 1;
                    // 72 equals 36 + 36.
                    GameState.newwin += 72;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,5,5 reach 120; values 0,0,0,5,8 stay at 72.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 48.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 5 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 5)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 5.
                    symb1.renderer.material = initscript.symb5spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 120, the same as any full symbol-5 run.
                    GameState.newwin += 120;
                }
                // Symbol 6 pays 30 for three positions, 60 for four and 100 for five; symbols 7
                // and 8 below use the same amounts.
                if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions show the symbol-6 material.
                    symb5.renderer.material = initscript.symb6spriteMaterial;
                    symb4.renderer.material = initscript.symb6spriteMaterial;
                    symb3.renderer.material = initscript.symb6spriteMaterial;
                    initscript.wline1 = 1;
                    // 30 is the three-position amount for symbol 6.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-6 sound for this match.
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 must hold 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 40 completes 30 + 30 + 40 = 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 6.
                if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb6spriteMaterial;
                    symb4.renderer.material = initscript.symb6spriteMaterial;
                    // symb3 is wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 6,6,0,6,2 give 60.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 rule, 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 6 values.
                if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb6spriteMaterial;
                    // symb4 is wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb6spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 6,0,6,0,6 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 must be 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 6 at position 5 with two 0 values after it.
                if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb6spriteMaterial;
                    // Both 0 positions are wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 6,0,0,0,0 pay 100 as symbol 6, not the five-0 amount.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 rule, 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 6.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb6spriteMaterial;
                    symb3.renderer.material = initscript.symb6spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,6,6,3,6 give 30.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 must be 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 6.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Positions 5 and 3 are wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,6,0,6,6 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 rule, 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 6.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 6.
                    symb3.renderer.material = initscript.symb6spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,6,0,4 give 60.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 6.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 6)
                            symb2.renderer.material = initscript.symb6spriteMaterial;
                        // Position 1 must be 0 or 6.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 6)
                                symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 6 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run led by three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb6spriteMaterial;
                    initscript.wline1 = 1;
                    // 60 equals 30 + 30.
                    GameState.newwin += 60;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,6,0 reach 100; values 0,0,0,6,1 stay at 60.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 40.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 6 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 6)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 6.
                    symb1.renderer.material = initscript.symb6spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 100, the same as any full symbol-6 run.
                    GameState.newwin += 100;
                }
                // Symbol 7 pays the same 30, 60 and 100 as symbol 6, using the same nine blocks
                // with 7 and 0.
                if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions show the symbol-7 material.
                    symb5.renderer.material = initscript.symb7spriteMaterial;
                    symb4.renderer.material = initscript.symb7spriteMaterial;
                    symb3.renderer.material = initscript.symb7spriteMaterial;
                    initscript.wline1 = 1;
                    // 30 for three positions.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-7 sound for this match.
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 must hold 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 40 completes 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 7.
                if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb7spriteMaterial;
                    symb4.renderer.material = initscript.symb7spriteMaterial;
                    // symb3 is wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 7,7,0,0,7 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 rule, 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 7 values.
                if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb7spriteMaterial;
                    // symb4 is wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb7spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 7,0,7,5,7 give 30.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 must be 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 7 at position 5 with two 0 values after it.
                if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb7spriteMaterial;
                    // Both 0 positions are wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 7,0,0,0,0 pay 100 as symbol 7, not the five-0 amount.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 rule, 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 7.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb7spriteMaterial;
                    symb3.renderer.material = initscript.symb7spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,7,7,7,3 give 60.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 must be 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 7.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Positions 5 and 3 are wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,7,0,7,0 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 rule, 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 7.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 7.
                    symb3.renderer.material = initscript.symb7spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,7,8,7 give 30.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 7.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 7)
                            symb2.renderer.material = initscript.symb7spriteMaterial;
                        // Position 1 must be 0 or 7.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 7)
                                symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and a 7 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run led by three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb7spriteMaterial;
                    initscript.wline1 = 1;
                    // 60 equals 30 + 30.
                    GameState.newwin += 60;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,7,7 reach 100; values 0,0,0,7,2 stay at 60.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 40.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 7 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 7)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 7.
                    symb1.renderer.material = initscript.symb7spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 100, the same as any full symbol-7 run.
                    GameState.newwin += 100;
                }
                // Symbol 8 also pays 30, 60 and 100, using the same nine blocks with 8 and 0.
                if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // All three positions show the symbol-8 material.
                    symb5.renderer.material = initscript.symb8spriteMaterial;
                    symb4.renderer.material = initscript.symb8spriteMaterial;
                    symb3.renderer.material = initscript.symb8spriteMaterial;
                    initscript.wline1 = 1;
                    // 30 for three positions.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // The symbol-8 sound for this match.
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must hold 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 must hold 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // 40 completes 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 3 matches 8.
                if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb8spriteMaterial;
                    symb4.renderer.material = initscript.symb8spriteMaterial;
                    // symb3 is wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 8,8,0,8,8 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 rule, 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A 0 at position 4 between two 8 values.
                if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb8spriteMaterial;
                    // symb4 is wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symb8spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 8,0,8,0,1 give 60.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 must be 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // A single 8 at position 5 with two 0 values after it.
                if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb8spriteMaterial;
                    // Both 0 positions are wild.
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 8,0,0,0,0 pay 100 as symbol 8, not the five-0 amount.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 rule, 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Position 5 holds 0; positions 4 and 3 hold 8.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    // symb5 is wild.
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb8spriteMaterial;
                    symb3.renderer.material = initscript.symb8spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,8,8,4,8 give 30.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 must be 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 4 holds 8.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Positions 5 and 3 are wild.
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,8,0,0,8 give 100.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 rule, 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 rule, 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Only position 3 holds 8.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    // symb3 shows symbol 8.
                    symb3.renderer.material = initscript.symb8spriteMaterial;
                    initscript.wline1 = 1;
                    // Values 0,0,8,6,6 give 30.
                    GameState.newwin += 30;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Position 2 must be 0 or 8.
                    if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw2p1());
                        Line1Point2.renderer.material = line1normMaterial;
                        // 60 for four positions.
                        GameState.newwin += 30;
                        if (walze2scr.valw2p1 == 0)
                            symb2.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze2scr.valw2p1 == 8)
                            symb2.renderer.material = initscript.symb8spriteMaterial;
                        // Position 1 must be 0 or 8.
                        if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                        {
                            StartCoroutine_Auto(Aniw1p1());
                            Line1Point1.renderer.material = line1normMaterial;
                            // Full run 100.
                            GameState.newwin += 40;
                            if (walze1scr.valw1p1 == 0)
                                symb1.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze1scr.valw1p1 == 8)
                                symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                        else
                        {
                            // Result 60.
                            Line1Point1.renderer.material = line1inMaterial;
                        }
                    }
                    else
                    {
                        // Result 30.
                        Line1Point2.renderer.material = line1inMaterial;
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // Three 0 values and an 8 at position 2.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // 201 for a run led by three 0 values.
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb8spriteMaterial;
                    initscript.wline1 = 1;
                    // 60 equals 30 + 30.
                    GameState.newwin += 60;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    // Values 0,0,0,8,0 reach 100; values 0,0,0,8,3 stay at 60.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth-position 40.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Line point 1 marked out.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                // An 8 at position 1 behind four 0 values.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 8)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    initscript.linecheck = 201;
                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 shows symbol 8.
                    symb1.renderer.material = initscript.symb8spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                    initscript.wline1 = 1;
                    // 100, the same as any full symbol-8 run.
                    GameState.newwin += 100;
                }
                // Five 0 values are the one case no symbol block claims, since each symbol block
                // needs its own symbol somewhere in the run. This case uses the symb0 material and
                // sound on every position.
                if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 0)
                {
                    StartCoroutine_Auto(blinkwl01p1());
                    // This case sets 2, not 201, unlike the other runs that begin with three 0
                    // values.
                    initscript.linecheck = 2;
                    symb5.renderer.material = initscript.symb0spriteMaterial;
                    symb4.renderer.material = initscript.symb0spriteMaterial;
                    symb3.renderer.material = initscript.symb0spriteMaterial;
                    symb2.renderer.material = initscript.symb0spriteMaterial;
                    symb1.renderer.material = initscript.symb0spriteMaterial;
                    initscript.wline1 = 1;
                    // 2000 is the largest amount any single block adds, and this is the only block
                    // that adds it.
                    GameState.newwin += 2000;
                    StartCoroutine_Auto(Aniw5p1());
                    StartCoroutine_Auto(Aniw4p1());
                    StartCoroutine_Auto(Aniw3p1());
                    StartCoroutine_Auto(Aniw2p1());
                    StartCoroutine_Auto(Aniw1p1());
                    // dumminfo takes the symb0 material, since no symbol 1 to 8 is involved.
                    dumminfo.renderer.material = initscript.symb0spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;
                    Line1Point1.renderer.material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                }
            }
            else
            {
                // While help is open nothing is scored: after a 0.1 second wait the work is handed
                // to pause_line01rtl, which scores the line once help closes, and this method ends.
                yield return new WaitForSeconds(0.1f);
                StartCoroutine_Auto(pause_line01rtl());
                // yield break skips the closing linecheck and newwin tests, so neither
                // checksymb0l2rtl nor winpres runs from this call.
                yield break;
            }
            // linecheck is still 2000 only when none of the blocks matched, for example with
            // values 1,2,3,4,5. Then checksymb0l2rtl handles the line.
            if (initscript.linecheck == 2000)
                checksymb0l2rtl();
            // Every matching block adds a positive amount, so newwin is above 0 exactly when a
            // block matched. The two calls therefore exclude each other, and winpres sees the
            // final total for this line.
            if (GameState.newwin > 0)
                winpres();
        }
    }
}
