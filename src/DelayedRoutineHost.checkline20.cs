/*
 * Scores one line of five positions. The values come from walze1scr.valw1p3, walze2scr.valw2p2,
 * walze3scr.valw3p2, walze4scr.valw4p2 and walze5scr.valw5p1. Value 0 stands in for any symbol
 * value from 1 to 8 and is drawn with symbwildspriteMaterial, and a run pays only while it stays
 * unbroken from position 1. A matching pattern adds fixed amounts to GameState.newwin, recolours
 * symb1 to symb5, dumminfo and Line1Position1 to 5, starts the blink and per-position animation
 * coroutines, and plays the symbol's clip. With no match, initscript.linecheck keeps its 2000
 * sentinel, and control moves on to the scatter check, checkline21 or checkline20rtl. winpres runs
 * at the end whenever newwin is positive.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class DelayedRoutineHost : MonoBehaviour
{

    /// <summary>
    /// This is a coroutine, so calling checkline20() only builds the enumerator and the body runs
    /// once it is passed to StartCoroutine. When GameState.helpaktiv is 0 the body never yields, so
    /// all scoring, recolouring and the hand-off happen in the frame it is started. The result is
    /// not returned: it is left in GameState.newwin, initscript.linecheck and initscript.wline1 for
    /// other code to read.
    /// </summary>
    public virtual IEnumerator checkline20()
    {
        // sidepay is set to 1 on every call, before any test, so it holds 1 whether or not the
        // line pays and whichever path is taken.
        sidepay = 1;
        // newwin must start at 0 because every branch only adds to it with +=. Without this reset,
        // an amount left from an earlier check would be added to this line's total and would also
        // satisfy the final newwin > 0 test that calls winpres.
        GameState.newwin = 0;
        // lineside is set to 1 on every call, whatever path follows, so any code that reads it
        // afterwards sees 1 even when this line pays nothing.
        initscript.lineside = 1;
        // The line is scored only when GameState.helpaktiv is 0. Any other value skips every
        // pattern and takes the delayed pause_line01 path instead, so this method then adds
        // nothing to newwin.
        if (GameState.helpaktiv == 0)
        {
            // 2000 is the no-match sentinel. Every matching branch overwrites it with 2 or 201,
            // and the hand-off at the end runs only while it is still 2000. Mixed values such as
            // 1,2,1, or any value above 8, match no pattern and leave it at 2000.
            initscript.linecheck = 2000;
            // Value 1 on positions 1 to 3. Each test below is one exact pattern. For each value s
            // from 1 to 8 there are nine: s,s,s; s,s,0; s,0,s; s,0,0; 0,s,s; 0,s,0; 0,0,s;
            // 0,0,0,s; and 0,0,0,0,s. One more covers all zeros, 73 tests in all. Each pattern
            // fixes the first non-zero position and its value, so at most one test passes per call
            // and amounts never stack across branches.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // blinkwl01p1 is started first in every branch. StartCoroutine runs it up to its
                // first yield before the next statement, so anything it reads before yielding
                // still shows the materials from before this branch changed them.
                StartCoroutine(blinkwl01p1());
                // 2 marks a match found within the first three positions. The branches whose first
                // three values are all 0 use 201 instead. Either value differs from the 2000
                // sentinel, which stops the hand-off at the end.
                initscript.linecheck = 2;
                // All three values are 1 in this branch, so all three sprites get the value-1
                // material. In the sibling branches a position holding 0 gets
                // symbwildspriteMaterial instead, so the sprites show which positions were
                // substituted.
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 on every match, the all-zero line included, and this method
                // never clears it. A line with no match leaves whatever value wline1 already had.
                initscript.wline1 = 1;
                // 300 is the three-position amount for value 1. Positions 4 and 5 add 300 and 400
                // more, so 1,1,1,1,1 totals 300 + 300 + 400 = 1000, the same single amount the
                // 0,0,0,0,1 branch pays.
                GameState.newwin += 300;
                // Aniw1p1 to Aniw3p1 cover the three matched positions. Aniw4p1 and Aniw5p1 are
                // started only if the run reaches their positions, so the running animations
                // always line up with the positions counted in newwin.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows the matched value's own material, never the wild one. A line made
                // mostly of 0 values, such as 0,0,1, still shows value 1 here.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // line1normMaterial marks positions that belong to the win, and positions after a
                // broken run get line1inMaterial below. On a line that matches nothing, this
                // method leaves all five Line1Position materials as they were.
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // PlayClipAtPoint plays the clip from a temporary source placed at the main
                // camera, at GameState.volume. Camera.main is null when no camera carries the
                // MainCamera tag, and reading its transform would then throw.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 extends the run only if it holds 0 or the same value 1. Position 5 is
                // tested only inside this block, so 1,1,1,3,1 pays just 300 and dims positions 4
                // and 5, even though position 5 holds 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    // Two separate ifs choose the sprite: 0 gets the wild material and 1 gets the
                    // value-1 material. The enclosing test guarantees that exactly one of them
                    // applies.
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // Position 5 follows the same rule as position 4. For 1,1,1,0,1 the total is
                    // 300 for the first three, 300 for the 0 on position 4 and 400 for position 5,
                    // 1000 in all, with symb4 wild and symb5 showing value 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 5 is worth more than position 4 (400 against 300). Every value
                        // group has this rising last step, for example 300 after 225 for value 2
                        // and 40 after 30 for value 6.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // When position 4 breaks the run, neither position 4 nor position 5 is scored.
                    // Both get line1inMaterial and newwin stays at the three-position amount, 300
                    // for value 1.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 1 on positions 1 and 2 with 0 on position 3. The 0 stands in for 1 and pays
            // the same 300 as 1,1,1. With 1,1,0,4,0 only 300 is paid: position 4 holds 4, and
            // position 5 is never looked at.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Only symb3 gets the wild material, matching the one position in this pattern
                // that held 0; symb1 and symb2 show value 1.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // With 1,1,0,1,0 the total is 300 + 300 + 400 = 1000. symb3 and symb5 show the
                // wild sprite and symb4 shows value 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A 0 between two 1 values still counts. For 1,0,1,0,2 the total is 300 plus 300 for
            // the 0 on position 4. The 2 on position 5 is neither 0 nor 1, so that position is
            // dimmed and the line ends at 600.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // symb2 is wild because position 2 held 0, while symb1 and symb3 show value 1.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // Position 5 must be 0 or 1 here, even though the earlier positions mixed 0
                    // and 1. The value being matched is fixed by the branch, never by the last
                    // non-zero position seen.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 1 followed by two 0 values. Position 1 alone fixes the value, so positions
            // 2 and 3 both count as 1. 1,0,0,0,0 pays 300 + 300 + 400 = 1000, and the all-zero
            // branch cannot also fire because position 1 is 1.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 both get the wild material, since both held 0.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // With 1,0,0,5,1 position 4 holds 5, so positions 4 and 5 are dimmed and the total
                // stays at 300. The 1 on position 5 is never tested.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    GameState.newwin += 300;
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // With 1,0,0,1,0 positions 2, 3 and 5 show the wild sprite and symb4 shows
                    // value 1, for a total of 300 + 300 + 400 = 1000.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 0 takes the value of the first non-zero position, here 1 on position 2.
            // For 0,1,1,1,3 the total is 300 + 300, and the 3 on position 5 is dimmed, giving 600.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 is wild because position 1 held 0; symb2 and symb3 show value 1.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // With 0,1,1,0,0 both 0 values on positions 4 and 5 extend the run, so the total
                // is 300 + 300 + 400 = 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds a real value, and positions 1 and 3 stand in for it. 0,1,0,0,1
            // pays 300 + 300 + 400 = 1000, the same as 0,0,0,0,1, which goes through its own
            // single-amount branch.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // symb1 and symb3 get the wild material and symb2 shows value 1, following which
                // positions held 0.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // With 0,1,0,1,7 the total is 300 + 300. The 7 does not match, so position 5
                    // is dimmed and the total is 600.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Positions 1 and 2 hold 0 and position 3 decides the value. 0,0,1,2,0 pays 300: the 2
            // on position 4 ends the run, so positions 4 and 5 are dimmed even though position 5
            // holds 0.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 1.
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // With 0,0,1,1,1 the total is 300 + 300 + 400 = 1000, equal to 1,1,1,1,1 but with
                // the first two sprites wild.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;


                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // With positions 1 to 3 all 0, position 4 decides the value. This branch therefore
            // tests four positions at once and pays 600, the same as a four-long run of value 1
            // scored stepwise (300 + 300). For 0,0,0,1,1 the total is 600 + 400 = 1000.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 is used instead of 2 when the first three positions were all 0. It still
                // differs from the 2000 sentinel, so the hand-off at the end is skipped.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 is set directly here rather than inside a nested test, because position 4
                // is part of the pattern this branch tests.
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 covers positions 1 to 4 in one step, matching 300 + 300 from the
                // three-position branches.
                GameState.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Four animations start together because the run already covers four positions;
                // Aniw5p1 depends on the position 5 test below.
                StartCoroutine(Aniw4p1());

                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position 5 is left to check. With 0,0,0,1,6 the 6 is dimmed and newwin ends
                // at 600; with 0,0,0,1,0 the last 0 adds 400 and shows the wild sprite.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 400;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Positions 1 to 4 are all 0 and position 5 holds 1, so the whole line is a value-1
            // win. It is paid as one amount of 1000, equal to 300 + 300 + 400 from the stepwise
            // branches. Nothing in this branch is conditional: all five positions are marked and
            // animated.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // Here the five animations start before symb1 to symb5 receive their materials,
                // the reverse of the three-position branches. Since StartCoroutine runs each one
                // up to its first yield at once, anything they read before yielding shows the
                // earlier sprites.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                // linecheck is set late in this branch, but nothing in between reads it, so the
                // end result is the same 201 as in the four-position branch.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 to symb4 show the wild sprite and only symb5 shows value 1, while dumminfo
                // above already shows value 1.
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // newwin is raised last in this branch. Nothing earlier in the branch reads it, so
                // the placement does not change the total of 1000.
                GameState.newwin += 1000;

            }

            // Value 2 on positions 1 to 3 pays 225. The value-2 group repeats the value-1 patterns
            // with 225, 450 and 750 for three, four and five positions: 2,2,2,2,2 gives 225 + 225
            // + 300 = 750.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // All three sprites show value 2; the value-2 branches use symb2spriteMaterial
                // wherever the value-1 branches use symb1spriteMaterial.
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 is the three-position amount for value 2, three quarters of the 300 paid for
                // value 1.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows value 2 even when some of the matched positions were 0.
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb2snd is used in every value-2 branch. The clip depends on the matched value
                // only, not on how many positions matched or how many were 0.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 4 extends the run only with 0 or 2. For 2,2,2,1,2 the 1 breaks the run,
                // the total stays at 225, and the 2 on position 5 is dimmed without being tested.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // For 2,2,2,2,0 the total is 225 + 225 + 300 = 750, with symb5 showing the
                    // wild sprite.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 5 adds 300 for value 2. Without it, a four-position run of
                        // value 2 stops at 450.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 2,2,2,3,3 only 225 is paid, and Line1Position4 and Line1Position5 both
                    // get line1inMaterial.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 2, 2, then 0 on position 3, paid like 2,2,2. For 2,2,0,0,3 the total is 225 +
            // 225 = 450, and the 3 on position 5 is dimmed.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb3 is wild because position 3 held 0; symb1 and symb2 show value 2.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 2,2,0,2,2 the total is 225 + 225 + 300 = 750, with symb4 and symb5 showing
                // value 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 2 values. For 2,0,2,2,2 the total is 225 + 225 + 300 =
            // 750, with only symb2 wild.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb2 gets the wild material, and the 2 values around it get
                // symb2spriteMaterial.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 2,0,2,4,0 the 4 stops the run at 225. The trailing 0 is not counted, because
                // position 5 is tested only after position 4 has matched.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }

            }

            // A leading 2 with two 0 values after it. For 2,0,0,0,0 positions 2 to 5 are all wild
            // and the total is 225 + 225 + 300 = 750. The all-zero branch needs position 1 to be 0
            // as well, so it cannot also fire.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 get the wild material, since both held 0.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 2,0,0,1,0 only 225 is paid. The 1 on position 4 is a different value, not a
                // substitute, so position 5 is not reached.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 2. For 0,2,2,7,2 the total is 225, and
            // the 7 on position 4 dims positions 4 and 5.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild sprite; symb2 and symb3 show value 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 0,2,2,0,2 the total is 225 + 225 + 300 = 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 2, and positions 1 and 3 stand in for it. For 0,2,0,2,0 the
            // total is 225 + 225 + 300 = 750, with symb1, symb3 and symb5 wild.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 2.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // For 0,2,0,0,5 the total is 225 + 225 = 450, and the 5 on position 5 is
                    // dimmed.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 2 after two 0 values. For 0,0,2,0,8 the total is 225 + 225,
            // and the 8 on position 5 is dimmed, leaving 450.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 2.
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,2,2,2 the total is 225 + 225 + 300 = 750, with symb1 and symb2 wild and
                // the rest showing value 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 2 on position 4 pay 450 at once, equal to the stepwise
            // 225 + 225. For 0,0,0,2,2 the total is 450 + 300 = 750.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 again marks a match whose first three positions were all 0.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 stands for four positions of value 2 in one step.
                GameState.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,2,1 the 1 does not match, position 5 is dimmed, and newwin stays at
                // 450.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four 0 values and a 2 on position 5 pay a single 750, matching 225 + 225 + 300. This
            // branch is reached only when positions 1 to 4 are all 0.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 2; symb1 to symb4 show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 is added after all visuals and the clip, and nothing in this branch reads
                // newwin first.
                GameState.newwin += 750;

            }


            // Value 3 on positions 1 to 3 pays 150. The value-3 group uses 150, 300 and 500 for
            // three, four and five positions, so 3,3,3,3,3 gives 150 + 150 + 200 = 500.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is half of the 300 paid for value 1 over three positions.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb3snd plays for every value-3 match, however many positions held 0.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 3,3,3,0,4 the total is 150 + 150, and the 4 on position 5 is dimmed, leaving
                // 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // For 3,3,3,3,3 the total is 150 + 150 + 200 = 500, with all five sprites
                    // showing value 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 3,3,3,8,0 only 150 is paid; the 0 on position 5 is never reached.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 3, 3, then 0 on position 3. For 3,3,0,3,3 the total is 150 + 150 + 200 = 500,
            // with symb3 wild.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb3 gets the wild material while symb1 and symb2 show value 3.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 3,3,0,6,3 only 150 is paid, and positions 4 and 5 are dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 3 values. For 3,0,3,5,3 only 150 is paid, because the 5
            // on position 4 dims positions 4 and 5.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb2 is wild and symb1 and symb3 show value 3.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 3,0,3,0,1 the total is 150 + 150, and the 1 is dimmed, leaving 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 3 with two 0 values after it. For 3,0,0,3,0 the total is 150 + 150 + 200 =
            // 500, and symb2, symb3 and symb5 show the wild sprite.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 get the wild material, since both held 0.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 3,0,0,2,3 only 150 is paid, because the 2 on position 4 stops the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 3. For 0,3,3,0,0 the total is 500, with
            // symb1, symb4 and symb5 wild.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild sprite; symb2 and symb3 show value 3.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 0,3,3,3,4 the total is 150 + 150 = 300, with position 5 dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 3. For 0,3,0,1,3 only 150 is paid, because the 1 on position 4
            // ends the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 3.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 0,3,0,0,3 the total is 150 + 150 + 200 = 500, with symb1, symb3 and symb4
                // wild.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 3 after two 0 values. For 0,0,3,3,2 the total is 150 + 150
            // = 300, and the 2 on position 5 is dimmed.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 3.
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,3,0,0 the total is 150 + 150 + 200 = 500, and only symb3 shows value 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 3 on position 4 pay 300 at once. For 0,0,0,3,0 the
            // total is 300 + 200 = 500, the same as the five-position 0,0,0,0,3 amount.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 stands for four positions of value 3, equal to 150 + 150.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,3,7 newwin stays at 300 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 200;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 500 is paid for 0,0,0,0,3, equal to 150 + 150 + 200; positions 1 to 4 must
            // all be 0.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 3, and the four positions before it show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 is added last, after the clip has already been started.
                GameState.newwin += 500;
            }

            // Value 4 on positions 1 to 3 pays 75. The value-4 group uses 75, 150 and 250 for
            // three, four and five positions, so 4,4,4,4,4 gives 75 + 75 + 100 = 250.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 is a quarter of the 300 paid for value 1 over three positions.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb4snd plays for every value-4 match.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 4,4,4,4,6 the total is 75 + 75 = 150, with position 5 dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // For 4,4,4,0,4 the total is 75 + 75 + 100 = 250, with symb4 wild.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 4,4,4,5,4 only 75 is paid, and both later positions are dimmed.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 4, 4, then 0 on position 3. For 4,4,0,0,4 the total is 75 + 75 + 100 = 250.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb3 is wild and symb1 and symb2 show value 4.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 4,4,0,4,1 the total is 75 + 75 = 150, and the 1 on position 5 is dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 4 values. For 4,0,4,8,4 only 75 is paid, because the 8
            // breaks the run.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb2 gets the wild material; symb1 and symb3 show value 4.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 4,0,4,0,0 the total is 75 + 75 + 100 = 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }

            }

            // A leading 4 followed by two 0 values. For 4,0,0,4,0 the total is 250, with symb2,
            // symb3 and symb5 wild.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 are wild, since both held 0.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 4,0,0,3,4 only 75 is paid, because the 3 stops the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 4. For 0,4,4,4,1 the total is 75 + 75 =
            // 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild sprite; symb2 and symb3 show value 4.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 0,4,4,0,4 the total is 75 + 75 + 100 = 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 4. For 0,4,0,0,0 the total is 75 + 75 + 100 = 250, and only
            // symb2 shows value 4.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 4.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 0,4,0,6,0 only 75 is paid, because the 6 on position 4 stops the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 4 after two 0 values. For 0,0,4,2,4 only 75 is paid.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 4.
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,4,4,0 the total is 75 + 75 + 100 = 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 4 on position 4 pay 150 at once. For 0,0,0,4,4 the
            // total is 150 + 100 = 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 stands for four positions of value 4, equal to 75 + 75.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,4,2 newwin stays at 150 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 100;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 250 is paid for 0,0,0,0,4, equal to 75 + 75 + 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 4; the rest show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 is added as the last step of this branch.
                GameState.newwin += 250;
            }

            // Value 5 on positions 1 to 3 pays 36. The value-5 group uses 36, 72 and 120 for
            // three, four and five positions, so 5,5,5,5,5 gives 36 + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 is the three-position amount for value 5, just above the 30 paid for values 6
                // to 8.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb5snd plays for every value-5 match.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 5,5,5,2,5 only 36 is paid; the 2 dims positions 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // For 5,5,5,5,0 the total is 36 + 36 + 48 = 120, with symb5 wild.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 5,5,5,7,7 only 36 is paid, and both later positions get line1inMaterial.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 5, 5, then 0 on position 3. For 5,5,0,5,3 the total is 36 + 36 = 72.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb3 is wild; symb1 and symb2 show value 5.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 5,5,0,0,5 the total is 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }


            }

            // 0 on position 2 between two 5 values. For 5,0,5,5,5 the total is 36 + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb2 gets the wild material and the 5 values around it show
                // symb5spriteMaterial.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 5,0,5,1,5 only 36 is paid, because the 1 stops the run before position 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }

            }

            // A leading 5 with two 0 values after it. For 5,0,0,0,4 the total is 36 + 36 = 72, and
            // the 4 is dimmed.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 both show the wild sprite.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 5,0,0,5,5 the total is 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 5. For 0,5,5,8,0 only 36 is paid.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 is wild; symb2 and symb3 show value 5.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 0,5,5,5,5 the total is 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 5. For 0,5,0,0,5 the total is 36 + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 5.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 0,5,0,3,0 only 36 is paid: the 3 stops the run, and the trailing 0 is
                // ignored.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;

                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 5 after two 0 values. For 0,0,5,5,6 the total is 36 + 36 =
            // 72.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 5.
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,5,0,5 the total is 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 5 on position 4 pay 72 at once, equal to 36 + 36. For
            // 0,0,0,5,5 the total is 72 + 48 = 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 stands for four positions of value 5.
                GameState.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;

                // The clip plays after all four positions are marked, the same order as in the
                // other four-position branches.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,5,4 newwin stays at 72 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 48;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 120 is paid for 0,0,0,0,5, equal to 36 + 36 + 48.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 5; symb1 to symb4 show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 is added last in this branch.
                GameState.newwin += 120;

            }

            // Value 6 on positions 1 to 3 pays 30. The value-6 group uses 30, 60 and 100 for
            // three, four and five positions, so 6,6,6,6,6 gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-position amount for value 6, and values 7 and 8 pay the same.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb6snd plays for every value-6 match.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 6,6,6,5,6 only 30 is paid, because the 5 on position 4 dims positions 4 and
                // 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // For 6,6,6,0,6 the total is 30 + 30 + 40 = 100, with symb4 wild.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 6,6,6,7,0 only 30 is paid, and the 0 on position 5 is never tested.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 6, 6, then 0 on position 3. For 6,6,0,6,2 the total is 30 + 30 = 60.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb3 is wild; symb1 and symb2 show value 6.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 6,6,0,0,0 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 6 values. For 6,0,6,0,6 the total is 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb2 gets the wild material and symb1 and symb3 show value 6.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 6,0,6,3,6 only 30 is paid, because the 3 breaks the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 6 followed by two 0 values. For 6,0,0,6,1 the total is 30 + 30 = 60.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 show the wild sprite.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 6,0,0,0,6 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 6. For 0,6,6,2,6 only 30 is paid.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 is wild; symb2 and symb3 show value 6.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 0,6,6,6,0 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 6. For 0,6,0,6,6 the total is 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 6.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 0,6,0,8,6 only 30 is paid, because the 8 stops the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 6 after two 0 values. For 0,0,6,0,3 the total is 30 + 30 =
            // 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 6.
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,6,6,6 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 6 on position 4 pay 60 at once. For 0,0,0,6,0 the total
            // is 60 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 stands for four positions of value 6, equal to 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,6,5 newwin stays at 60 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 100 is paid for 0,0,0,0,6, equal to 30 + 30 + 40.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 6; the four positions before it show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 is added after the clip and all materials have been set.
                GameState.newwin += 100;

            }

            // Value 7 on positions 1 to 3 pays the same amounts as values 6 and 8, namely 30, 60
            // and 100. Only the materials and the clip differ: 7,7,7,7,7 gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 matches the three-position amount for value 6.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb7snd plays for every value-7 match.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 7,7,7,1,7 only 30 is paid, because the 1 dims positions 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // For 7,7,7,7,7 the total is 30 + 30 + 40 = 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 7,7,7,6,6 only 30 is paid; both later positions get line1inMaterial.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 7, 7, then 0 on position 3. For 7,7,0,7,0 the total is 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb3 is wild; symb1 and symb2 show value 7.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 7,7,0,4,7 only 30 is paid.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 7 values. For 7,0,7,0,2 the total is 30 + 30 = 60.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb2 gets the wild material and symb1 and symb3 show value 7.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 7,0,7,7,7 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 7 followed by two 0 values. For 7,0,0,8,7 only 30 is paid.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 show the wild sprite.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 7,0,0,0,0 the total is 30 + 30 + 40 = 100, with positions 2 to 5 all wild.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 7. For 0,7,7,7,3 the total is 30 + 30 =
            // 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 is wild; symb2 and symb3 show value 7.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 0,7,7,0,7 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 7. For 0,7,0,0,0 the total is 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 7.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 0,7,0,5,0 only 30 is paid, because the 5 stops the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 7 after two 0 values. For 0,0,7,1,1 only 30 is paid.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 7.
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,7,7,0 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by a 7 on position 4 pay 60 at once. For 0,0,0,7,7 the total
            // is 60 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 stands for four positions of value 7.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,7,8 newwin stays at 60 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 100 is paid for 0,0,0,0,7, equal to 30 + 30 + 40.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 7; the rest show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 is added last in this branch.
                GameState.newwin += 100;

            }

            // Value 8 on positions 1 to 3 pays the same 30, 60 and 100 as values 6 and 7, with its
            // own material and clip. 8,8,8,8,8 gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-position amount for value 8.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                // symb8snd plays for every value-8 match.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 8,8,8,7,8 only 30 is paid, because the 7 dims positions 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // For 8,8,8,0,0 the total is 30 + 30 + 40 = 100, with symb4 and symb5 wild.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 8,8,8,1,0 only 30 is paid, and the 0 on position 5 is never tested.
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Value 8, 8, then 0 on position 3. For 8,8,0,8,8 the total is 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb3 is wild; symb1 and symb2 show value 8.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 8,8,0,0,6 the total is 30 + 30 = 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 0 on position 2 between two 8 values. For 8,0,8,3,8 only 30 is paid.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb2 gets the wild material and symb1 and symb3 show value 8.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 8,0,8,8,0 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 8 followed by two 0 values. For 8,0,0,0,8 the total is 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 and symb3 show the wild sprite.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 8,0,0,8,2 the total is 30 + 30 = 60, with position 5 dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 1 is 0 and positions 2 and 3 hold 8. For 0,8,8,0,1 the total is 30 + 30 =
            // 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 is wild; symb2 and symb3 show value 8.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 0,8,8,8,8 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Only position 2 holds 8. For 0,8,0,2,8 only 30 is paid.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb1 and symb3 are wild and symb2 shows value 8.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 0,8,0,8,0 the total is 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Position 3 decides value 8 after two 0 values. For 0,0,8,0,8 the total is 30 + 30 +
            // 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 and symb2 are wild; only symb3 shows value 8.
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,8,5,5 only 30 is paid, because the 5 on position 4 ends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    Line1Position4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three 0 values followed by an 8 on position 4 pay 60 at once. For 0,0,0,8,0 the
            // total is 60 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 stands for four positions of value 8, equal to 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // For 0,0,0,8,3 newwin stays at 60 and position 5 is dimmed.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                }
                else Line1Position5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // A single 100 is paid for 0,0,0,0,8, equal to 30 + 30 + 40.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows value 8; symb1 to symb4 show the wild sprite.
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 is added as the final step of the last symbol branch.
                GameState.newwin += 100;

            }

            // Five 0 values form a win of their own, worth 2000, twice the 1000 for a full line of
            // value 1. No earlier pattern can match this line, since each of them needs at least
            // one position from 1 to 8.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // This branch sets linecheck to 2, not the 201 used by the other branches whose
                // first three positions are 0.
                initscript.linecheck = 2;
                // symb0spriteMaterial is used here, not the wild material, so a line of five 0
                // values shows five matching symbol-0 sprites.
                symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount in this method, and all five positions are
                // counted together.
                GameState.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 0 here, in line with the symb0 sprites on every position.
                dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Position1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Position5.GetComponent<Renderer>().material = line1normMaterial;
                // symb0snd is played, a clip used by no other branch.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }


            // This test is true only when no branch matched. At most one branch fires, and each
            // sets linecheck to 2 or 201, so the check moves on only after a line that paid
            // nothing.
            if (initscript.linecheck == 2000)
            {
                // GameState.paysides equal to 1 continues to the next line check or the scatter
                // check. Any other value runs checkline20rtl on this same component instead.
                if (GameState.paysides == 1)
                {
                    // nrwlines below 21, for example 20, goes straight to the scatter check. 21 or
                    // more runs checkline21 next.
                    if (GameState.nrwlines < 21)
                    {
                        // The coroutine is started on scatter itself, so its lifetime follows that
                        // component: deactivating or destroying scatter stops it, whatever happens
                        // to this object.
                        scatter.StartCoroutine(scatter.checkscatter());
                    }
                    else
                    {
                        // As with scatter, checkline21 runs on checkline21scr and stops if that
                        // component's object is deactivated or destroyed, not this one.
                        checkline21scr.StartCoroutine(checkline21scr.checkline21());
                    }
                }

                else
                {
                    // checkline20rtl is started on this component, so it stops if this object is
                    // deactivated or destroyed.
                    StartCoroutine(checkline20rtl());
                }
            }
        }
        else
        {
            // The helpaktiv path waits 0.1 seconds of scaled time before moving on. WaitForSeconds
            // follows Time.timeScale, so a time scale of 0 holds this coroutine here.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 is started after the wait, and this coroutine then goes straight on to
            // the newwin check without waiting for it.
            StartCoroutine(pause_line01());
        }

        // winpres runs whenever this line paid, in the same frame as the scoring on the helpaktiv
        // 0 path. On the helpaktiv path this method adds nothing to newwin, so winpres runs there
        // only if newwin was raised by other code during the 0.1 second wait.
        if (GameState.newwin > 0) winpres();

    }
}
