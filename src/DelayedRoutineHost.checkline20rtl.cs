/*
 * Scores one five-position line from walze5scr.valw5p1, walze4scr.valw4p2, walze3scr.valw3p2,
 * walze2scr.valw2p2 and walze1scr.valw1p3, reading from position 5 toward position 1, with value 0
 * standing in for any of the symbols 1 to 8. A win needs at least three matching positions
 * starting at position 5, and it grows to four or five only while each next position is 0 or the
 * same symbol. A matching block adds to GameState.newwin, swaps the symbN, dumminfo and
 * Line1PositionN materials, starts the blink and per-position animation coroutines and plays the
 * symbol's sound. initscript.linecheck starts at 2000 and every matching block overwrites it, so a
 * value still at 2000 afterwards sends control to checksymb0l20rtl, and a positive newwin then
 * leads to winpres. While GameState.helpaktiv is nonzero nothing is scored; the coroutine waits
 * and hands over to pause_line01rtl.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class DelayedRoutineHost : MonoBehaviour
{
    /// <summary>
    /// Runs as a coroutine. The if blocks below are not chained with else, yet for reel values 0 to
    /// 8 at most one of them can be true: each block fixes every position it tests to 0 or to one
    /// particular symbol, and each block's pattern differs from every other block's in at least one
    /// tested position. Values outside 0 to 8 match no block, which leaves linecheck at 2000.
    /// </summary>
    public virtual IEnumerator checkline20rtl()
    {
        // sidepay is a field of this class; it is set to 2 before the help test, so it takes that
        // value on both paths.
        sidepay = 2;
        // Reset to 0 so the total built by the blocks below covers only this line. Every matching
        // block only adds to it, and the test at the end compares it with 0 to decide whether
        // winpres runs.
        GameState.newwin = 0;
        // Like sidepay, set before the help test and therefore also on the help path, where
        // nothing is scored.
        initscript.lineside = 2;
        // 2000 acts as a not-yet-matched marker. Every matching block overwrites it with 2 or 201,
        // so if it still reads 2000 after all the tests, checksymb0l20rtl is called at the end.
        initscript.linecheck = 2000;
        // Only a value of exactly 0 lets the reels be scored here; any other value takes the else
        // branch below.
        if (GameState.helpaktiv == 0)
        {
            // Three symbol 1s on positions 5, 4 and 3. Symbol 1 adds 300 for three positions, 300
            // more for a fourth and 400 more for a fifth, 1000 in all. Example: 1,1,1,1,3 passes
            // the position-2 test, fails the position-1 test and scores 600, with position 1 drawn
            // in line1inMaterial.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // Started once for the whole line, before any per-position animation; since no
                // other block can fire on the same values, it is never started twice by this
                // method.
                StartCoroutine(blinkwl01p1());
                // The three-position blocks and the all-zero block store 2; the blocks whose first
                // three or four positions are all 0 store 201. Either value clears the 2000
                // marker, which keeps checksymb0l20rtl from running.
                initscript.linecheck = 2;
                // Positions 5 to 3 hold real 1s here, so none of them gets the wild material; the
                // 0-led symbol-1 blocks below differ only in which of these three lines use
                // symbwildspriteMaterial.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1; this method never sets it back to 0.
                initscript.wline1 = 1;
                // First of up to three additions for this line; only the position-2 and position-1
                // steps below can raise it further.
                GameState.newwin = GameState.newwin+300;
                // StartCoroutine runs each animation up to its first yield at once, so positions
                // 5, 4 and 3 begin animating in that order within this frame.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows the matched symbol's own material, never the wild one, whatever
                // mix of 1s and 0s made the match.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks a position that is part of the winning run. Positions 5
                // to 3 are always in the run once a block matches, so this method never gives them
                // line1inMaterial.
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // Camera.main must find a camera tagged MainCamera or this line throws; the clip
                // plays at that camera's position with GameState.volume as its volume.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 2 extends the run only when it is 0 or 1. Any other value ends the line
                // at three positions and position 1 is then not tested, so 1,1,1,4,1 scores only
                // 300 even though position 1 is a 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    // Position 2 is animated only after it has been accepted, so a broken run
                    // never animates positions 2 or 1.
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Four positions of symbol 1 now total 300 + 300 = 600.
                    GameState.newwin = GameState.newwin+300;
                    // The enclosing test allows only 0 or 1, so exactly one of these two
                    // assignments runs: 0 shows the wild, 1 shows the plain symbol.
                    if(walze2scr.valw2p2 == 0)
                    symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p2 == 1)
                    symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is examined only inside the position-2 branch, which keeps every
                    // counted run contiguous from position 5.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // The fifth position adds the largest step for symbol 1: 300 + 300 + 400 =
                    // 1000.
                    GameState.newwin = GameState.newwin+400;
                    if(walze1scr.valw1p3 == 0)
                    symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p3 == 1)
                    symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                    // Four positions matched and only position 1 is marked as outside the run; the
                    // line keeps 600.
                    Line1Position1.renderer.material = line1inMaterial;   
                    }
                      
                }
                else
                {
                // The run stopped at position 3, so both remaining positions are marked outside it
                // and the total stays at 300.
                Line1Position2.renderer.material = line1inMaterial;
                Line1Position1.renderer.material = line1inMaterial;
                }
              
                   

            }
            // Symbol 1 on positions 5 and 4 with a 0 on position 3 counting as 1; a 0 in the run
            // changes only the material, not the amount. Example 1,1,0,0,2: 300, then the 0 on
            // position 2 adds 300, then the 2 on position 1 fails, for 600.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Position 3 held 0, so it is drawn with the wild material while counting as
                // symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300, the same as three plain 1s.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same position-2 rule as in the block above: 0 or 1 continues the run, any other
                // value stops it at three.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Four-position total for symbol 1: 600.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example 1,1,0,1,0: position 2 matched and position 1 is 0, so this branch
                    // adds 400 and draws symb1 as the wild, 1000 in all.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Brings the line to 1000, the five-position amount for symbol 1.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Position 1 failed after position 2 matched; the total stays at 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Position 2 is neither 0 nor 1; the run ends at three and both remaining
                    // positions show line1inMaterial.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 1, a 0 on position 4, then symbol 1 on position 3. Example 1,0,1,1,1: 300 +
            // 300 + 400 = 1000 with only symb4 drawn as the wild.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // The 0 on position 4 shows the wild material; positions 5 and 3 show symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Adds 300 for the three-position run.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 1,0,1,6,1: position 2 holds 6, so this test fails, the 1 on position 1
                // never counts and the line scores 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Now 600 for four positions.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Only 0 or 1 on position 1 completes the five-position run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Completes 1000.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Example 1,0,1,0,3: four positions count for 600 and only position 1 is
                        // marked outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Run ends at three with 300; positions 2 and 1 get line1inMaterial.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 holds a real 1; positions 4 and 3 are 0 and count as 1. Example
            // 1,0,0,0,0: every later position is 0, so the run reaches five and scores 1000, not
            // the 2000 of the all-zero block, which also needs position 5 to be 0.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Both 0s, on positions 4 and 3, get the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 for three positions, even though two of the three are 0.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Four positions: 600.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 decides between 600 and 1000.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five positions: 1000.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Position 1 is neither 0 nor 1; the total stays 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Position 2 failed; 300 stands and positions 2 and 1 are marked outside the
                    // run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A 0 on position 5 followed by two 1s; the leading 0 is scored as symbol 1 because
            // positions 4 and 3 are 1. Example 0,1,1,7,0: position 2 fails, so only 300 is added
            // and the 0 on position 1 is not counted.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 5 held 0, so symb5 gets the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 for the three-position run.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same rule for position 2: 0 or 1 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 600 after four positions.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is tested only inside this branch.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 1000 after five positions.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The line keeps 600; only position 1 is marked.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The line keeps 300; positions 2 and 1 are marked.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 1 among the first three; positions 5 and 3 are 0.
            // Example 0,1,0,1,1: 300 + 300 + 400 = 1000, with symb5 and symb3 drawn as the wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 5 held 0 and shows the wild; position 3 below does the same.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 300.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Continues only on 0 or 1 at position 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Total 600.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Only 0 or 1 on position 1 adds the last 400.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Total 1000.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Total stays 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Total stays 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then a real 1 on position 3, which fixes the symbol as 1. Example
            // 0,0,1,0,8: 300 + 300, and the 8 on position 1 stops the run at 600.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 4 are 0 and both show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Adds 300.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 1 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 600 for four positions.
                    GameState.newwin = GameState.newwin+300;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1: 0 or 1 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 1000 for five positions.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Keeps 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Keeps 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 1, so the run is already four
            // positions of symbol 1 when this block starts. It adds 600 at once, the four-position
            // amount, and position 1 can add 400 more. Example 0,0,0,1,5: 600 only.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 rather than the 2 stored by the three-position blocks; it still clears the
                // 2000 marker.
                initscript.linecheck = 201;
                // Three wild materials for positions 5 to 3, and the plain symbol for position 2,
                // which held the real 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 covers all four positions at once; there is no separate position-2 addition
                // in this block.
                GameState.newwin = GameState.newwin+600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Position 2 is animated together with 5 to 3 because the condition already places
                // it in the run.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // Position 2 gets line1normMaterial here, so only position 1 can still be marked
                // with line1inMaterial.
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains to test; 0 or 1 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 600 + 400 = 1000, the same five-position amount as five plain 1s.
                        GameState.newwin = GameState.newwin+400;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Position 1 failed; the line keeps 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

            }
            // Four 0s and a real 1 on position 1: all five positions count as symbol 1. It adds
            // 1000 in one step, the same total as 300 + 300 + 400 on the other symbol-1 paths.
            // Every position is fixed by the condition, so there is no line1inMaterial branch.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1)
            {
                // In this block the animations and line materials are set before linecheck and the
                // symbol materials, so each animation's first step runs before those assignments
                // further down.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // 201, as in the four-position block above.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 1 held a real 1, so only symb1 shows the symbol-1 material; symb5
                // to symb2 show the wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 for five positions of symbol 1.
                GameState.newwin = GameState.newwin+1000;
            }


            // Symbol 2 three times from position 5. Symbol 2 adds 225 for three, 225 for a fourth
            // and 300 for a fifth, giving 225, 450 or 750. Example 2,2,2,0,1: the 0 on position 2
            // counts as 2, the 1 on position 1 fails, total 450.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three positions of symbol 2.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2's plain material.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb2snd is played by every symbol-2 block, including those led by 0s.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 2; a 1 here stops the symbol-2 run at three
                // positions.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 225 + 225 + 300 = 750.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Total stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Total stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 2 on positions 5 and 4 and a 0 on position 3 counting as 2. Example
            // 2,2,0,2,0: 225 + 225 + 300 = 750, with symb3 and symb1 drawn as the wild.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // Position 3's 0 is shown with the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 225.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 2 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 2, a 0, then symbol 2 on positions 5 to 3. Example 2,0,2,3,2: the 3 on
            // position 2 stops the run, so only 225 counts and the trailing 2 is never examined.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Position 4 held 0 and shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Adds 225 for the three-position run.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,0,2,2,4: this test passes, adding 225; the next one fails on the 4, so
                // the line ends at 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1 is checked only because position 2 already matched.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Position 1 is marked outside the run; 450 stands.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Position 2 broke the run; 225 stands.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 2; positions 4 and 3 are 0 and count as 2. Example
            // 2,0,0,0,0: the run reaches five for 750, and the all-zero block does not fire
            // because position 5 is 2.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Positions 4 and 3 both show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 for three positions, two of them 0.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 2 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 2s; the 0 on position 5 counts as 2. Example 0,2,2,2,6:
            // 225 + 225 and the 6 stops the run, 450.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 5 held 0 and shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Adds 225.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 2 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // walze4 is the only 2 among the first three values.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
            {
                // Example 0,2,0,0,2: 225 + 225 + 300 = 750, with positions 5, 3 and 2 drawn as the
                // wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 3 held 0 and use the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 225.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 2 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds, and walze3 decides symbol 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
            {
                // Example 0,0,2,1,2: the 1 on position 2 is not 0 or 2, so the run ends at 225 and
                // the final 2 is ignored.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Adds 225.
                GameState.newwin = GameState.newwin+225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 2 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 450 after four positions.
                    GameState.newwin = GameState.newwin+225;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Position 1: 0 or 2 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 after five positions.
                        GameState.newwin = GameState.newwin+300;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stays 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 2, so the run starts as four
            // positions of symbol 2 and adds the four-position amount, 450, at once. Example
            // 0,0,0,2,0: 450 + 300 = 750.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201, as in the other blocks whose first three positions are all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 in one step, equal to 225 + 225 on the three-position paths.
                GameState.newwin = GameState.newwin+450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 is still open; 0 or 2 extends the run to five.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 450 + 300 = 750.
                    GameState.newwin = GameState.newwin+300;
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 2)
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // Position 1 failed; the line keeps 450.
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Four 0s and a real 2 on position 1; all five positions count as symbol 2 and 750 is
            // added in one step. No branch follows, so every position gets line1normMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 2 even though four of the five positions are wild.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // As in the symbol-1 five-position block, this is set after the animations have
                // started.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 1 shows symbol 2's material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750, the same five-position total as 225 + 225 + 300.
                GameState.newwin = GameState.newwin+750;
            }


            // Symbol 3 three times from position 5. Symbol 3 adds 150 for three, 150 for a fourth
            // and 200 for a fifth, giving 150, 300 or 500. Example 3,3,3,3,3 scores 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three positions of symbol 3.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 3.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 3 on positions 5 and 4 and a 0 on position 3 counting as 3. Example
            // 3,3,0,5,3: the 5 on position 2 stops the run at 150.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // Position 3's 0 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 3, a 0, then symbol 3 on positions 5 to 3. Example 3,0,3,0,1: 150 + 150, and
            // the 1 on position 1 fails, 300.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Position 4 held 0 and shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 3; positions 4 and 3 are 0. Example 3,0,0,3,0: 150 + 150 +
            // 200 = 500 with three positions drawn as the wild.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Positions 4 and 3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 3s. Example 0,3,3,8,3: the 8 on position 2 stops the run
            // at 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 5 held 0 and shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 3 among the first three. Example 0,3,0,3,0: 150 + 150 +
            // 200 = 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 3 held 0 and show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s and a real 3 on position 3. Example 0,0,3,3,2: 150 + 150 and the 2
            // stops the run, 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 4 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Adds 150.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 3 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 300 after four positions.
                    GameState.newwin = GameState.newwin+150;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Position 1: 0 or 3 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 after five positions.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stays 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 3: four positions of symbol 3 from
            // the start, 300 at once. Example 0,0,0,3,4: 300 only.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks the all-0 start; it still clears the 2000 marker.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 in one step, the four-position amount for symbol 3.
                GameState.newwin = GameState.newwin+300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 3 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 300 + 200 = 500.
                        GameState.newwin = GameState.newwin+200;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The line keeps 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

            }
            // Four 0s and a real 3 on position 1; all five count as symbol 3 and 500 is added at
            // once, with no line1inMaterial branch.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // Set after the animations and line materials, as in the other five-position
                // blocks.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 1 shows symbol 3's material.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500, equal to 150 + 150 + 200.
                GameState.newwin = GameState.newwin+500;
            }

            // Symbol 4 three times from position 5. Symbol 4 adds 75 for three, 75 for a fourth
            // and 100 for a fifth, giving 75, 150 or 250. Example 4,4,4,0,0 scores 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for three positions of symbol 4.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 4.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 75 + 75 + 100 = 250.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 4 on positions 5 and 4 and a 0 on position 3. Example 4,4,0,4,7: the 7 on
            // position 1 fails, 150.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 4, a 0, then symbol 4 on positions 5 to 3. Example 4,0,4,2,4: the 2 on
            // position 2 stops the run at 75.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 4; positions 4 and 3 are 0. Example 4,0,0,0,4: 75 + 75 +
            // 100 = 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 4s. Example 0,4,4,4,1: 75 + 75 and the 1 fails, 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 4 among the first three. Example 0,4,0,6,0: the 6 on
            // position 2 stops the run at 75.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s and a real 4 on position 3. Example 0,0,4,0,4: 75 + 75 + 100 = 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Adds 75.
                GameState.newwin = GameState.newwin+75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 4 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 after four positions.
                    GameState.newwin = GameState.newwin+75;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Position 1: 0 or 4 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 after five positions.
                        GameState.newwin = GameState.newwin+100;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stays 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 4: 150 at once for four positions.
            // Example 0,0,0,4,0: 150 + 100 = 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks the all-0 start.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 in one step, the four-position amount for symbol 4.
                GameState.newwin = GameState.newwin+150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 4 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 150 + 100 = 250.
                    GameState.newwin = GameState.newwin+100;
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 4)
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // The line keeps 150.
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Four 0s and a real 4 on position 1; 250 is added in one step and every position gets
            // line1normMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // Set after the animations have started, as in the other five-position blocks.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250, equal to 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }

            // Symbol 5 three times from position 5. Symbol 5 adds 36 for three, 36 for a fourth
            // and 48 for a fifth, giving 36, 72 or 120. Example 5,5,5,5,3 scores 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three positions of symbol 5.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 5.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 36 + 36 + 48 = 120.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 5 on positions 5 and 4 and a 0 on position 3. Example 5,5,0,0,5: 36 + 36 + 48
            // = 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 5, a 0, then symbol 5 on positions 5 to 3. Example 5,0,5,4,5: the 4 stops the
            // run at 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 5; positions 4 and 3 are 0. Example 5,0,0,5,8: 36 + 36 and
            // the 8 fails, 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0 followed by two 5s. Example 0,5,5,0,0: 36 + 36 + 48 = 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 5 among the first three. Example 0,5,0,1,5: the 1 stops
            // the run at 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Two leading 0s and a real 5 on position 3. Example 0,0,5,5,2: 36 + 36 and the 2
            // fails, 72.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Adds 36.
                GameState.newwin = GameState.newwin+36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 5 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 72 after four positions.
                    GameState.newwin = GameState.newwin+36;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Position 1: 0 or 5 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 after five positions.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stays 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 is a real 5: 72 at once for four positions.
            // Example 0,0,0,5,5: 72 + 48 = 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 in one step, the four-position amount for symbol 5.
                GameState.newwin = GameState.newwin+72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 5 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 72 + 48 = 120.
                        GameState.newwin = GameState.newwin+48;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The line keeps 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

            }
            // Four 0s and a real 5 on position 1; all five count as symbol 5 and 120 is added at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120, equal to 36 + 36 + 48.
                GameState.newwin = GameState.newwin + 120;
            }

            // Symbol 6 three times from position 5. Symbol 6 adds 30 for three, 30 for a fourth
            // and 40 for a fifth, giving 30, 60 or 100; symbols 7 and 8 below use the same
            // amounts. Example 6,6,6,6,6 scores 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three positions of symbol 6.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 6.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 6 on positions 5 and 4 and a 0 on position 3. Example 6,6,0,3,6: the 3 stops
            // the run at 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 6, a 0, then symbol 6 on positions 5 to 3. Example 6,0,6,6,0: 30 + 30 + 40 =
            // 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 6; positions 4 and 3 are 0. Example 6,0,0,0,7: 30 + 30 and
            // the 7 fails, 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 6s. Example 0,6,6,5,6: the 5 stops the run at 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 6 among the first three. Example 0,6,0,6,6: 30 + 30 + 40
            // = 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Two leading 0s and a real 6 on position 3. Example 0,0,6,0,1: 30 + 30 and the 1
            // fails, 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 6 continues the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Position 1: 0 or 6 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 after five positions.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 6: 60 at once for four positions.
            // Example 0,0,0,6,2: 60 only.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, the four-position amount for symbol 6.
                GameState.newwin = GameState.newwin+60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 6 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The line keeps 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

            }
            // Four 0s and a real 6 on position 1; 100 is added at once and every position gets
            // line1normMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }

            // Symbol 7 three times from position 5, with the same amounts as symbol 6: 30, 60 or
            // 100. Example 7,7,7,0,4: 30 + 30 and the 4 fails, 60.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three positions of symbol 7.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 7.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 7 on positions 5 and 4 and a 0 on position 3. Example 7,7,0,7,7: 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run; with 0 it adds 30 and shows the wild.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 7, a 0, then symbol 7 on positions 5 to 3. Example 7,0,7,8,7: the 8 stops the
            // run at 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 7; positions 4 and 3 are 0. Example 7,0,0,0,0: 100,
            // because position 5 keeps the all-zero block from firing.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 7s. Example 0,7,7,7,3: 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Position 4 is the only real 7 among the first three. Example 0,7,0,2,7: the 2 stops
            // the run at 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Two leading 0s and a real 7 on position 3. Example 0,0,7,0,7: 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 7 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Position 1: 0 or 7 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 is a real 7: 60 at once for four positions.
            // Example 0,0,0,7,0: 60 + 40 = 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, the four-position amount for symbol 7.
                GameState.newwin = GameState.newwin+60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 7 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin = GameState.newwin+40;
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 7)
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // The line keeps 60.
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Four 0s and a real 7 on position 1; 100 is added at once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }

            // Symbol 8 three times from position 5, with the same amounts as symbols 6 and 7: 30,
            // 60 or 100. Example 8,8,8,8,1: 60.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three positions of symbol 8.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2 continues only on 0 or 8.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 60 after four positions.
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 completes the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 8 on positions 5 and 4 and a 0 on position 3. Example 8,8,0,6,8: the 6 stops
            // the run at 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Symbol 8, a 0, then symbol 8 on positions 5 to 3. Example 8,0,8,0,8: 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Only position 5 is a real 8; positions 4 and 3 are 0. Example 8,0,0,8,5: 60.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // A leading 0 followed by two 8s. Example 0,8,8,0,0: 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Position 4 is the only real 8 among the first three. Example 0,8,0,7,8: the 7 stops
            // the run at 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s and a real 8 on position 3. Example 0,0,8,8,8: 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Adds 30.
                GameState.newwin = GameState.newwin+30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 2: 0 or 8 continues the run and adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin+30;
                    if (walze2scr.valw2p2 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Position 1: 0 or 8 adds the final 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stays 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Stays 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }

            }
            // Positions 5 to 3 are 0 and position 2 is a real 8: 60 at once for four positions.
            // Example 0,0,0,8,3: 60 only.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, the four-position amount for symbol 8.
                GameState.newwin = GameState.newwin+60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains; 0 or 8 completes the run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin = GameState.newwin+40;
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The line keeps 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }

            }
            // Four 0s and a real 8 on position 1; 100 is added at once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                GameState.newwin = GameState.newwin+100;
            }

            // All five positions are 0. No symbol block can match these values, since each one
            // needs at least one position equal to its symbol, so this block alone handles them
            // and adds 2000, twice the top symbol-1 line.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // Stores 2 here, not the 201 used by the other blocks that start with four 0s.
                initscript.linecheck = 2;
                // Here the 0s use symb0spriteMaterial rather than the wild material the other
                // blocks give to a 0.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step; no later position test follows because all five positions are
                // fixed.
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo and the sound below both use the symbol-0 assets.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // Plays symb0snd at the main camera's position, like the other blocks.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }

        }
        else
        {
            // This is the only yield in the method. On the evaluating path the coroutine finishes
            // entirely within its first step, in the frame it is started.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl is started as its own coroutine and is not awaited; it scores the
            // line once help closes. This method ends here.
            StartCoroutine(pause_line01rtl());
            // Without this, execution would continue to the linecheck test below, where linecheck
            // still holds 2000 on this path, so checksymb0l20rtl would also run while help is
            // active.
            yield break;
        }
        // Reached only on the evaluating path, when no block matched.
        if (initscript.linecheck == 2000)
        {
            // Called only when no block matched. It runs before the newwin test below, so anything
            // it does comes before winpres is considered.
            checksymb0l20rtl(); 
        }
        // Within this method only a matching block raises newwin above the 0 set at the start, so
        // with no match winpres is not called from here.
        if (GameState.newwin > 0)
        {
            // Called once per evaluation, after all the blocks, so it runs with the final total,
            // for example 1000 for five 1s or 2000 for five 0s.
            winpres();
        }
    }
}
