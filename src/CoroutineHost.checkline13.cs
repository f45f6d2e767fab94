/*
 * Scores one five-position line for a win and drives its feedback. The coroutine reads
 * walze1scr.valw1p3, walze2scr.valw2p2, walze3scr.valw3p1, walze4scr.valw4p2 and walze5scr.valw5p3
 * in that order. A value of 0 stands in for any value from 1 to 8, and five 0s form a pattern of
 * their own. A chain of independent if blocks, whose conditions exclude each other, adds the
 * payout to GameState.newwin, overwrites the initscript.linecheck marker, recolours symbol and
 * line objects and starts animations. If no block fired, control passes to checkline13rtl,
 * checkline14 or checkscatter, and a positive newwin ends in winpres.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost : MonoBehaviour {
    /// <summary>
    /// On the scoring path nothing yields, so when GameState.helpaktiv is 0 the whole check, payout
    /// and hand-off finish in the first step Unity runs after the coroutine is started. Only the
    /// help branch at the end suspends. Calling the method without StartCoroutine only builds the
    /// iterator and runs none of this body, because C# iterator methods execute lazily.
    /// </summary>
    public IEnumerator checkline13 () {
        // sidepay is set to 1 before the help test, so it holds 1 after this call whether the line
        // pays, misses or is skipped for help mode.
        sidepay = 1;
        // newwin is zeroed here and only ever added to below, so after the chain it holds this
        // line's payout alone. The closing test against 0 depends on this reset. Because the field
        // is a static on GameState, anything that reads it while the started coroutines run sees
        // the running total of this line.
        GameState.newwin = 0;
        // Like sidepay, lineside is set unconditionally before the branch, so it is 1 on both the
        // scoring path and the help path.
        initscript.lineside = 1;
        // Scoring happens only when helpaktiv is exactly 0. Any other value, negative included,
        // skips every pattern and takes the else branch near the end, which waits and then starts
        // pause_line01.
        if (GameState.helpaktiv == 0) {
            // 2000 acts as a nothing-matched marker. Every winning block below overwrites it with
            // 2 or 201, so the test after the chain can tell whether any pattern fired without a
            // separate flag. It has to be written before the chain. If it were written after, a
            // win would be hidden and control would pass on to the next check as if the line had
            // missed.
            initscript.linecheck = 2000;
            // Pattern 1,1,1. Symbol 1 has nine blocks: the seven mixes of 1 and 0 over positions
            // one to three (three 0s excluded), then 0,0,0,1 and 0,0,0,0,1, which test positions
            // four and five directly. A three-position block pays 300, adds 300 when position four
            // is 0 or 1, and adds 400 more when position five then is 0 or 1, for totals of 300,
            // 600 or 1000.
            if (
                walze1scr.valw1p3 == 1 &&
                walze2scr.valw2p2 == 1 &&
                walze3scr.valw3p1 == 1
            ) {
                // blinkwl01p1 is started first in every winning block. It runs alongside this
                // method, which does not wait for it to finish.
                StartCoroutine(blinkwl01p1());
                // 2 replaces the 2000 marker, so the hand-off at the end is skipped. Blocks whose
                // win begins with three or four 0s write 201 instead, which leaves readers of
                // linecheck able to tell those wins apart from this shape.
                initscript.linecheck = 2;
                // All three symbol objects take the symbol 1 material because none of these
                // positions is 0. Sibling blocks put symbwildspriteMaterial on whichever positions
                // hold 0, so the display shows where a substitute was used.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 becomes 1 on any winning pattern in this method, and nothing here sets it
                // back to 0, not even on a losing line.
                initscript.wline1 = 1;
                // This is the first part of the payout, the three-position base of 300. Positions
                // four and five add to it only through the nested tests below, so for 1,1,1,2,x
                // the line ends at 300.
                GameState.newwin += 300;
                // One animation is started per position taking part in the win. Aniw4p1 and
                // Aniw5p1 are started only inside the nested tests, so positions outside the win
                // are not animated.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows the paying symbol's material, never the wild one, even in blocks
                // where most positions are 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks the segments covered by the win. Segments past its end
                // get line1inMaterial in the else branches, so on a winning line all five segments
                // receive a material. On a losing line none of them is touched here.
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // The clip plays once at the main camera's position at GameState.volume. If no
                // camera in the scene is tagged MainCamera, Camera.main is null and this line
                // throws before the extension tests run.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position four extends the win when it is 0 or the same 1. Any other value ends
                // the win at three positions. Example: 1,1,1,0,5 takes this branch, reaching 300 +
                // 300, then fails the position-five test and ends at 600.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // This is the second part of the payout, 300 more for position four, so the
                    // running total is now 600.
                    GameState.newwin += 300;
                    // Two separate ifs are used instead of if/else. The enclosing test guarantees
                    // position four is 0 or 1, so exactly one of them assigns symb4.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position five is tested only after position four has joined, so a win cannot
                    // skip a position. For 1,1,1,3,1 the line stays at 300 even though position
                    // five holds a 1.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 400 for the fifth position brings this pattern to 1000. That matches
                        // the totals of 0,0,0,0,1 and of 0,0,0,1,x with x being 0 or 1, so the
                        // amount does not depend on where the 0s sit.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Position four broke the win, so both remaining segments are dimmed. symb4
                    // and symb5 are not assigned, so they keep whatever material they had before
                    // this call.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            } 

            // Pattern 1,1,0. The chain uses plain ifs rather than else-if, and that works because
            // the conditions cannot overlap. For one fixed set of values, positions one to three
            // match at most one of the seven 1/0 mixes, and the mixes of other symbols need a
            // different non-zero value. Example: 1,1,0,1,0 pays 300 + 300 + 400 = 1000.
            if (
                walze1scr.valw1p3 == 1 &&
                walze2scr.valw2p2 == 1 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // The 0 on the third position is shown with symbwildspriteMaterial, while dumminfo
                // below still shows symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substituted position does not lower the amount: 1,1,0 earns the same 300
                // base as 1,1,1.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The extension rule is the same as in the 1,1,1 block. For 1,1,0,0,0 this path
                // runs and the line pays 1000 rather than the 2000 of five 0s, because position
                // one holds 1 and not 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 1,0,1, with the substitute in the middle. The amounts and follow-on tests
            // match the other symbol 1 blocks: 1,0,1,4,x pays 300 and 1,0,1,1,7 pays 600.
            if (
                walze1scr.valw1p3 == 1 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 1
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The wild material goes on symb2, the middle position, while symb1 and symb3 show
                // symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 1,0,1,0,3: position four holds 0, so it joins and adds 300. Position
                // five holds 3, which is neither 0 nor 1, so Line1Part5 is dimmed and the line
                // pays 600.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        Line1Part5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        // Trace for 1,0,1,0,1: 300 at the top of the block, 300 when position four
                        // (0) joins, and 400 here when position five (1) joins, for a total of
                        // 1000.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Reached for 1,0,1 followed by any value other than 0 or 1 on position four.
                    // The win stays at 300, and positions four and five are neither animated nor
                    // recoloured.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 1,0,0. A single 1 at the start is enough, since both following 0s
            // substitute. 1,0,0,0,0 reaches 1000 through the nested tests.
            if (
                walze1scr.valw1p3 == 1 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Both substituted positions get the wild material, so two of the three objects
                // show the wild while the payout is for symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Only one real 1 is needed: 1,0,0 earns the same 300 base as 1,1,1.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // For 1,0,0,0,0 this test passes and position four is shown as wild. Position five
                // then passes too, and the line totals 1000. It never reaches the five-0 block,
                // which needs position one to be 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,1,1. This block, 0,1,0 and 0,0,1 are the symbol 1 patterns that open with
            // a substitute but still have a real 1 within the first three positions.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 1 &&
                walze3scr.valw3p1 == 1
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild even though the payout is for symbol 1, which is named by
                // positions two and three.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,1,1,1: 300 + 300 + 400 = 1000, the same total as five 1s. Leading
                // with a substitute costs nothing.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,1,0. A single 1 in the middle, flanked by substitutes, still pays the 300
            // base.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 1 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base is 300 again. The number of 0s among the first three positions never
                // changes the amount within the symbol 1 group.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // 0,1,0,0,0 passes here and again at position five. The line shows four wild
                // materials and one symbol 1, and pays 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,1, where the first real 1 sits on position three. Lines whose first 1
            // comes later are handled by the two blocks that follow, which test positions four and
            // five directly.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 1
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Only position three names the symbol here, yet the line still earns the full 300
                // base.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // 0,0,1,6,x: position four holds 6, so the win stops at three positions with 300,
                // and Line1Part4 and Line1Part5 are dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,1. Three 0s alone name no symbol, so none of the three-position blocks
            // can match this line. The win only exists once position four supplies the 1, and the
            // base paid here is the four-position total.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 1
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 instead of 2 marks a win that starts with three or more 0s and names its
                // symbol later. It still differs from 2000, so the hand-off at the end is skipped.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 carries the symbol 1 material while symb1 to symb3 show the wild, matching
                // which position actually held the 1.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a three-position block reaches once position four
                // joins, so four positions pay the same however the 0s are placed.
                GameState.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 is started unconditionally here, because position four is part of this
                // pattern by definition.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position five remains to test. 0,0,0,1,0 and 0,0,0,1,1 both pay 600 + 400 =
                // 1000, while any other fifth value leaves 600 and dims Line1Part5.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    GameState.newwin += 400;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,1. The whole line takes part in the win, so there are no nested
            // tests, and the full amount is added in one step at the end of the block.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 1
            ) {
                StartCoroutine(blinkwl01p1());
                // All five animations are started together because every position belongs to this
                // match.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Every segment gets line1normMaterial. In this block no segment can be dimmed.
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // The flag, symbol materials, sound and payout come after the animations in this
                // block. All of them are still in place before the method returns, since nothing
                // on this path yields.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 is the only object showing symbol 1. The four before it show the wild.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 matches the five-position total of every other symbol 1 path, for example
                // 1,1,1,1,1 or 0,1,0,1,0.
                GameState.newwin += 1000;
            }

            // Pattern 2,2,2, the first of nine symbol 2 blocks laid out like those for symbol 1.
            // The amounts are 225 for three positions, 225 more for a fourth and 300 more for a
            // fifth, giving 225, 450 or 750. A 1 anywhere in the first three positions rules out
            // every symbol 2 block, so 2,1,2,2,2 pays nothing on this line.
            if (
                walze1scr.valw1p3 == 2 &&
                walze2scr.valw2p2 == 2 &&
                walze3scr.valw3p1 == 2
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 is the symbol 2 base, used where the symbol 1 blocks use 300.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo switches to the symbol 2 material, so it reflects which symbol paid
                // rather than which positions matched.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb2snd takes the place of symb1snd. Each symbol group plays its own clip,
                // chosen by the symbol and not by how many positions matched.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // The extension test accepts 0 or 2 here, not 1, so 2,2,2,1,x stays at 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 2,2,2,2,0: 225 at the top, 225 for position four and 300 here, for
                        // a total of 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Dimming both segments here leaves symb4 and symb5 unassigned, so they keep
                    // their earlier materials even though the line paid.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 2,2,0. It pays exactly like 2,2,2. The only visible difference is symb3,
            // which takes the wild material.
            if (
                walze1scr.valw1p3 == 2 &&
                walze2scr.valw2p2 == 2 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 2,2,0 earns the same 225 base as three real 2s.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,2,0,0,1: position four (0) joins for a running total of 450. Position
                // five (1) is neither 0 nor 2, so the line pays 450 and Line1Part5 is dimmed.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 2,0,2, with the substitute in the middle. Totals follow the symbol 2 table:
            // 225, 450 or 750.
            if (
                walze1scr.valw1p3 == 2 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 2
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // The middle object shows the wild while both ends show symbol 2.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // A fourth value of 8, for instance, fails this test, and 2,0,2,8,x ends with 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 2,0,0. One real 2 at the start is enough for the 225 base.
            if (
                walze1scr.valw1p3 == 2 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Two substituted positions both show the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 2,0,0,0,0 runs through both nested tests and pays 750. The five-0 block needs
                // position one to be 0, so it does not fire for this line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,2,2. A leading 0 still counts as the first position of the win.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 2 &&
                walze3scr.valw3p1 == 2
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // The symbol 2 base of 225 is added even though position one holds the substitute.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0,2,2,2,2 reaches 225 + 225 + 300 = 750, the same as five 2s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,2,0. One real 2, in the middle, pays the 225 base.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 2 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The running total starts at 225 here, whatever the value on position four.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,2,0,3,x: position four holds 3, not 0 or 2, so this test fails and the
                // line ends at 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }
            
            // Pattern 0,0,2. The first real 2 is on position three. Lines with three leading 0s
            // are left to the two symbol 2 blocks that follow.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 2
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Two substitutes in front do not lower the amount: this line earns 225 like
                // 2,2,2.
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0,0,2,0,0 passes both nested tests and pays 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,2. The symbol is first named on position four, so the base added here
            // is already the four-position total.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 2
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 marks the leading-0 shape again, and it still keeps the hand-off from
                // running.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals 225 + 225, the same four-position total a three-position symbol 2
                // block reaches.
                GameState.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0,0,0,2,1 fails here because 1 is neither 0 nor 2, so the line ends at 450 with
                // Line1Part5 dimmed.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,2. All five positions belong to the win, so 750 is added in one step
            // and no segment is dimmed.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 2
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 2 even though four of the five positions are substitutes.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // The flag is set after the animations and segment materials here, unlike the
                // three-position blocks, but it is in place before the method returns.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 matches the symbol 2 five-position total reached by any other route, such as
                // 2,0,2,0,2.
                GameState.newwin += 750;
            }

            // Pattern 3,3,3, the first of the symbol 3 blocks. Amounts are 150 for three
            // positions, 150 more for a fourth and 200 more for a fifth, giving totals of 150, 300
            // or 500. Example: 3,3,3,3,4 pays 300.
            if (
                walze1scr.valw1p3 == 3 &&
                walze2scr.valw2p2 == 3 &&
                walze3scr.valw3p1 == 3
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is the symbol 3 base, half the symbol 1 base.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb3snd is played for any symbol 3 win, however many positions it covers.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position four joins only on 0 or 3. A 2 there ends the win at 150, even though 2
                // pays more elsewhere.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 3,3,3,0,3: 150 + 150 + 200 = 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Reached for 3,3,3 with a fourth value other than 0 or 3. The line pays 150
                    // and both trailing segments are dimmed.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 3,3,0. It pays like 3,3,3, with symb3 drawn as the wild.
            if (
                walze1scr.valw1p3 == 3 &&
                walze2scr.valw2p2 == 3 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substituted third position still yields the 150 base.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 3,3,0,0,0 passes here and at position five. It pays 500, not the 2000 of five
                // 0s, because position one is 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 200 for the fifth position completes the 500 maximum for symbol 3.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 3,0,3. Only the middle position is a substitute.
            if (
                walze1scr.valw1p3 == 3 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 3
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 3,0,3 earns the 150 base like any other three-position symbol 3 mix.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,0,3,3,1: 150 + 150, then position five (1) fails, so the line pays
                // 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part of the symbol 3 payout is reached only after position
                        // four has already added its 150.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // A fourth value other than 0 or 3 leaves the win at three positions and dims
                    // Line1Part4 and Line1Part5.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 3,0,0. A single real 3 at the start carries the whole win.
            if (
                walze1scr.valw1p3 == 3 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base of 150 does not depend on how many of positions two and three are
                // substitutes.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 3,0,0,0,0 passes both nested tests and pays 500, showing one symbol 3 and four
                // wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth position adds 200 here, for a total of 500 on a fully matched
                        // line.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // For 3,0,0,5,x position four holds 5, so the line stops at 150.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,3,3. The substitute leads and positions two and three name the symbol.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 3 &&
                walze3scr.valw3p1 == 3
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is added although symb1 is drawn as the wild.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 0,3,3,3,3 pays 500, the same as five 3s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,3,3,0,3: 150 + 150 + 200 = 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,3,0. The lone 3 sits in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 3 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The symbol 3 base is paid on the strength of one real 3.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 0,3,0,0,8 passes here for 300 and then fails at position five, because 8 is
                // neither 0 nor 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // This part is added only when position five is 0 or 3, completing 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,3. Three leading 0s are left to the two blocks that follow.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 3
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes still earn the full 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 0,0,3,3,0 joins at position four and again at five, paying 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 200 whether it holds 0 or 3.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,3. The symbol is first named on position four, so the four-position
            // total is paid at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 3
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 again marks a win that starts with three or more 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 equals 150 + 150, the symbol 3 total for four positions reached by any
                // route.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position five joins on 0 or 3. For 0,0,0,3,7 it fails and the line pays 300.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // Adding 200 brings 0,0,0,3,0 or 0,0,0,3,3 to 500.
                    GameState.newwin += 200;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,3. Every position takes part, so no nested tests are needed and 500
            // is added in a single step.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 3
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // Setting linecheck to 201 keeps this five-position win out of the hand-off at the
                // end.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 matches the symbol 3 maximum from the three-position blocks, such as
                // 3,3,3,3,3.
                GameState.newwin += 500;
            }

            // Pattern 4,4,4, the first symbol 4 block. Amounts are 75 for three positions, 75 more
            // for a fourth and 100 more for a fifth, giving 75, 150 or 250. Example: 4,4,4,0,2
            // pays 150.
            if (
                walze1scr.valw1p3 == 4 &&
                walze2scr.valw2p2 == 4 &&
                walze3scr.valw3p1 == 4
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // The symbol 4 base is 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position four joins only on 0 or 4, so 4,4,4,3,x ends at 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 4,4,4,4,4: 75 + 75 + 100 = 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // With position four outside the win, the line pays the 75 base only, and
                    // positions four and five are not animated.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 4,4,0, with the third position drawn as the wild.
            if (
                walze1scr.valw1p3 == 4 &&
                walze2scr.valw2p2 == 4 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substitute does not reduce the 75 base.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 4,4,0,0,0 joins at both later positions and pays 250, because position one is 4
                // and the five-0 block cannot match.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth position's 100 is added only after position four has
                        // contributed its 75.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 4,0,4, with the middle position substituted.
            if (
                walze1scr.valw1p3 == 4 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 4
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // The line earns 75 however the 0s are placed among the first three positions.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,0,4,4,6: 75 + 75, then position five (6) fails, so the line pays 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 100 here completes the 250 symbol 4 maximum.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 4,0,0. One real 4 at the start is enough.
            if (
                walze1scr.valw1p3 == 4 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base of 75 with two substitutes behind the symbol.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 4,0,0,0,0 pays 250 and shows one symbol 4 and four wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 100 whether it holds 0 or 4.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,4,4. The leading position is a substitute.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 4 &&
                walze3scr.valw3p1 == 4
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 is paid although symb1 shows the wild.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0,4,4,4,4 pays 250, the same as five 4s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,4,4,0,4: 75 + 75 + 100 = 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,4,0. The only real 4 is in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 4 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // One real 4 among the first three positions earns the full 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0,4,0,1,x fails here because position four holds 1, so the line stops at 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Adding 100 brings a full line such as 0,4,0,4,0 to 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,4. The symbol appears first on position three.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 4
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes, yet the same 75 base.
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0,0,4,0,4 joins at both later positions and pays 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part is added only after position four has joined.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,4. The four-position symbol 4 total is added at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 4
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 marks the leading-0 shape, so the hand-off after the chain is skipped.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 equals 75 + 75, the symbol 4 four-position total.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Only position five remains open. 0,0,0,4,0 and 0,0,0,4,4 both reach 250, and
                // anything else keeps 150.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // This 100 turns the 150 four-position total into 250.
                    GameState.newwin += 100;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,4. The whole line belongs to the win, so 250 is added in one step.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 4
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // The flag is written after the segment materials, but it is still in place when
                // the method returns, since nothing here yields.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 matches the symbol 4 total for five positions reached through any other
                // block.
                GameState.newwin += 250;
            }

            // Pattern 5,5,5, the first symbol 5 block. Amounts are 36 for three positions, 36 more
            // for a fourth and 48 more for a fifth, giving totals of 36, 72 or 120. Example:
            // 5,5,5,5,0 pays 120.
            if (
                walze1scr.valw1p3 == 5 &&
                walze2scr.valw2p2 == 5 &&
                walze3scr.valw3p1 == 5
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 is the symbol 5 base.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position four joins on 0 or 5 only, so 5,5,5,6,x ends at 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // Adding 36 for position four brings the running total to 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 5,5,5,0,5: 36 + 36 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Reached when position four neither is 0 nor 5. The line pays 36, and symb4
                    // and symb5 keep their earlier materials.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            } 
            
            // Pattern 5,5,0, paid like 5,5,5 with the third position drawn as the wild.
            if (
                walze1scr.valw1p3 == 5 &&
                walze2scr.valw2p2 == 5 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substitute leaves the 36 base unchanged.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 5,5,0,0,0 passes both nested tests and pays 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 48 for the fifth position completes the symbol 5 maximum.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 5,0,5, with the middle position substituted.
            if (
                walze1scr.valw1p3 == 5 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 5
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base of 36 with one substitute among the first three positions.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,0,5,5,2: 36 + 36, then position five (2) fails, so the line pays 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Added only after position four has joined, completing 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 5,0,0. One leading 5 carries the win.
            if (
                walze1scr.valw1p3 == 5 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The 36 base is paid regardless of the two substitutes.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 5,0,0,0,0 pays 120 and shows one symbol 5 and four wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 48 whether it holds 0 or 5.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,5,5. The leading position is a substitute.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 5 &&
                walze3scr.valw3p1 == 5
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 is added although symb1 shows the wild.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 0,5,5,5,5 pays 120, the same as five 5s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,5,5,0,5: 36 + 36 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,5,0. The only real 5 is in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 5 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // One real 5 among the first three positions is enough for 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 0,5,0,4,x fails here because position four holds 4, so the line stops at 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Adding 48 brings 0,5,0,5,5 to 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,5. The first real 5 sits on position three.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 5
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes still earn the full 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 0,0,5,0,0 joins at both later positions and pays 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part is added only after position four has joined.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,5. The four-position total is added at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 5
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 again marks a win named first on position four or five.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 equals 36 + 36, the symbol 5 four-position total.
                GameState.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position five joins on 0 or 5. 0,0,0,5,3 fails here and pays 72.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // This 48 turns the 72 four-position total into 120.
                    GameState.newwin += 48;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,5. All positions take part, so 120 is added in one step with no
            // nested tests.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 5
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // linecheck becomes 201, so the hand-off after the chain does not run for this
                // line.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 matches the symbol 5 five-position total reached through any other route.
                GameState.newwin += 120;
            }

            // Pattern 6,6,6, the first symbol 6 block. Amounts are 30 for three positions, 30 more
            // for a fourth and 40 more for a fifth, giving totals of 30, 60 or 100. Symbols 7 and
            // 8 below use the same amounts, so the three differ only in materials and clips.
            if (
                walze1scr.valw1p3 == 6 &&
                walze2scr.valw2p2 == 6 &&
                walze3scr.valw3p1 == 6
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // The symbol 6 base is 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position four joins only on 0 or 6, so 6,6,6,7,x ends at 30 even though 7 pays
                // the same amounts.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    // The running total becomes 60 once position four joins.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 6,6,6,6,6: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // A fourth value other than 0 or 6 keeps the win at 30 and dims both trailing
                    // segments.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            } 

            
            // Pattern 6,6,0, paid like 6,6,6 with symb3 drawn as the wild.
            if (
                walze1scr.valw1p3 == 6 &&
                walze2scr.valw2p2 == 6 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substitute leaves the 30 base unchanged.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 6,6,0,0,0 passes both tests and pays 100, not 2000, because position one is 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 40 here completes the symbol 6 maximum of 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 6,0,6, with the middle position substituted.
            if (
                walze1scr.valw1p3 == 6 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 6
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 is earned however the 0s are placed among the first three positions.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,0,6,6,5: 30 + 30, then position five (5) fails, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Added only after position four has joined.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 6,0,0. A single 6 at the start is enough.
            if (
                walze1scr.valw1p3 == 6 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base of 30 does not depend on the two substitutes.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 6,0,0,0,0 pays 100, showing one symbol 6 and four wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 40 whether it holds 0 or 6.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,6,6. A substitute leads the win.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 6 &&
                walze3scr.valw3p1 == 6
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 is added although symb1 shows the wild.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 0,6,6,6,6 pays 100, the same as five 6s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,6,6,0,6: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,6,0. The only real 6 is in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 6 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // One real 6 among the first three positions earns the full 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 0,6,0,2,x fails here because position four holds 2, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Adding 40 brings 0,6,0,6,0 to 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,6. The symbol first appears on position three.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 6
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes still earn 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 0,0,6,0,6 joins at both later positions and pays 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part is added only after position four has joined.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,6. The four-position symbol 6 total is added at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 6
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 marks the leading-0 shape and still blocks the hand-off after the chain.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the four-position total for symbol 6.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position five joins on 0 or 6. 0,0,0,6,1 fails here and keeps 60.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // This 40 turns 60 into the symbol 6 maximum of 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,6. All five positions take part, so 100 is added in one step.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 6
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // The flag is set after the animations and segment materials, but before the
                // method returns.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 matches the symbol 6 five-position total reached any other way.
                GameState.newwin += 100;
            }

            //7
            if (
                walze1scr.valw1p3 == 7 &&
                walze2scr.valw2p2 == 7 &&
                walze3scr.valw3p1 == 7
            ) {
                // Pattern 7,7,7, the first symbol 7 block. Amounts are 30, 30 more for a fourth
                // and 40 more for a fifth, the same as symbol 6, so 7,7,7,7,7 pays 100. Only the
                // materials and the clip symb7snd set symbol 7 apart.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // The symbol 7 base is 30, the same as symbol 6.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb7snd is played for symbol 7 wins, even though the amounts match symbols 6
                // and 8.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position four joins on 0 or 7 only. 7,7,7,6,x stays at 30, since a 6 does not
                // substitute for 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 7,7,7,0,7: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // Reached when position four is neither 0 nor 7. The win ends at 30 and both
                    // trailing segments are dimmed.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            } 

            
            // Pattern 7,7,0, paid like 7,7,7 with the third position drawn as the wild.
            if (
                walze1scr.valw1p3 == 7 &&
                walze2scr.valw2p2 == 7 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substitute leaves the 30 base unchanged.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 7,7,0,0,0 passes both tests and pays 100, because position one is 7 and the
                // five-0 block cannot match.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 40 for position five completes the symbol 7 maximum.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 7,0,7, with the middle position substituted.
            if (
                walze1scr.valw1p3 == 7 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 7
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base of 30, as for every three-position symbol 7 mix.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,0,7,7,8: 30 + 30, then position five (8) fails, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Added only after position four has joined, giving 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 7,0,0. One leading 7 carries the win.
            if (
                walze1scr.valw1p3 == 7 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base does not change with the two substitutes.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 7,0,0,0,0 pays 100 and shows one symbol 7 and four wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 40 whether it holds 0 or 7.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,7,7. A substitute leads the win.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 7 &&
                walze3scr.valw3p1 == 7
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 is added although symb1 shows the wild.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0,7,7,7,7 pays 100, the same as five 7s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,7,7,0,7: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,7,0. The only real 7 is in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 7 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // One real 7 among the first three positions earns 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0,7,0,3,x fails here because position four holds 3, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Adding 40 brings 0,7,0,7,0 to 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,7. The first real 7 sits on position three.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 7
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes still earn the full 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0,0,7,0,0 joins at both later positions and pays 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part is added only after position four has joined.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,7. The symbol is first named on position four, so 60 is added at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 7
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 keeps this leading-0 win out of the hand-off after the chain.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the four-position total for symbol 7.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Only position five remains. 0,0,0,7,6 fails here and pays 60, while 0 or 7 adds
                // 40.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // This 40 brings the line to 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,7. All five positions take part, so 100 is added in one step.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 7
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // linecheck becomes 201 here rather than at the top of the block. Either way it is
                // set before the method returns.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 matches the symbol 7 total for five positions from every other route.
                GameState.newwin += 100;
            }

            //8
            if (
                walze1scr.valw1p3 == 8 &&
                walze2scr.valw2p2 == 8 &&
                walze3scr.valw3p1 == 8
            ) {
                // Pattern 8,8,8, the first symbol 8 block. Amounts are 30, 30 more for a fourth
                // and 40 more for a fifth, identical to symbols 6 and 7, giving 30, 60 or 100.
                // Example: 8,8,8,0,1 pays 60.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // The symbol 8 base is 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb8snd gives symbol 8 its own clip, the only audible difference from symbols 6
                // and 7.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position four joins only on 0 or 8, so 8,8,8,7,x ends at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 8,8,8,8,8: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    // A fourth value other than 0 or 8 leaves the win at 30 and dims both trailing
                    // segments.
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            
            // Pattern 8,8,0, paid like 8,8,8 with the third position drawn as the wild.
            if (
                walze1scr.valw1p3 == 8 &&
                walze2scr.valw2p2 == 8 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The substitute leaves the 30 base unchanged.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 8,8,0,0,0 passes both nested tests and pays 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The 40 here completes the symbol 8 maximum.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 8,0,8, with the middle position substituted.
            if (
                walze1scr.valw1p3 == 8 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 8
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base of 30 with one substitute.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,0,8,8,4: 30 + 30, then position five (4) fails, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Added only after position four has joined, giving 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 8,0,0. One leading 8 carries the win.
            if (
                walze1scr.valw1p3 == 8 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base stays 30 with two substitutes.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 8,0,0,0,0 pays 100 and shows one symbol 8 and four wilds.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Position five adds 40 whether it holds 0 or 8.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,8,8. A substitute leads the win.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 8 &&
                walze3scr.valw3p1 == 8
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 is added although symb1 shows the wild.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 0,8,8,8,8 pays 100, the same as five 8s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Trace 0,8,8,0,8: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,8,0. The only real 8 is in the middle.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 8 &&
                walze3scr.valw3p1 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // One real 8 among the first three positions earns 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 0,8,0,5,x fails here because position four holds 5, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // Adding 40 brings 0,8,0,8,8 to 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,8. The first real 8 sits on position three.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 8
            ) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Two leading substitutes still earn the full 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 0,0,8,0,8 joins at both later positions and pays 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
                    StartCoroutine(Aniw4p1());
                    Line1Part4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                        StartCoroutine(Aniw5p1());
                        Line1Part5.renderer.material = line1normMaterial;
                        // The fifth part is added only after position four has joined.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Part5.renderer.material = line1inMaterial; 
                } 
                else {
                    Line1Part4.renderer.material = line1inMaterial; 
                    Line1Part5.renderer.material = line1inMaterial; 
                }
            }

            // Pattern 0,0,0,8. The four-position total of 60 is added at once.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 8
            ) { 
                StartCoroutine(blinkwl01p1()); 
                // 201 marks the leading-0 shape for symbol 8 too.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30, the symbol 8 four-position total.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position five joins on 0 or 8. 0,0,0,8,2 fails and pays 60.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8) {
                    StartCoroutine(Aniw5p1());
                    Line1Part5.renderer.material = line1normMaterial;
                    // This 40 turns 60 into 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                } 
                else Line1Part5.renderer.material = line1inMaterial; 
            }

            // Pattern 0,0,0,0,8. All five positions take part, so 100 is added in one step.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 8
            ) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // linecheck becomes 201 before the method returns, keeping the hand-off from
                // running.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 matches the symbol 8 five-position total from any other route.
                GameState.newwin += 100;
            }

            // Five 0s. This pattern excludes every symbol block, since each of those needs a value
            // from 1 to 8 somewhere. It pays a flat 2000 with no nested tests, more than any
            // symbol's five-position total.
            if (
                walze1scr.valw1p3 == 0 &&
                walze2scr.valw2p2 == 0 &&
                walze3scr.valw3p1 == 0 &&
                walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 0
            ) {
                StartCoroutine(blinkwl01p1());
                // Five 0s write 2, not 201, even though the win begins with 0s. Only the blocks
                // that name a symbol after three or four 0s use 201.
                initscript.linecheck = 2;
                // All five objects take symb0spriteMaterial here rather than the wild material
                // that substituted 0s get in the symbol blocks.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is added before the animations start, the same order as in the
                // three-position blocks.
                GameState.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows the symb0 material, since no other symbol is involved.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                // symb0snd plays only for this pattern. Lines such as 0,0,0,0,1 play the clip of
                // the symbol they pay for.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }

            // Runs only if no block replaced the 2000 marker. The nested ifs have no braces: the
            // first else belongs to the nrwlines test and the second to the paysides test. With
            // paysides 1, nrwlines below 14 goes to scatter.checkscatter and 14 or more to
            // checkline14. Any other paysides starts checkline13rtl on this object. The first two
            // run on their own objects, so their lifetimes follow those objects.
            if (initscript.linecheck == 2000)
                if (GameState.paysides == 1)
                    if (GameState.nrwlines < 14) scatter.StartCoroutine(scatter.checkscatter());
                    else checkline14scr.StartCoroutine(checkline14scr.checkline14());
                else StartCoroutine(checkline13rtl());
        } else {
            // Help path: the line is not scored at all. WaitForSeconds uses scaled game time, so
            // this pauses about 0.1 seconds at normal speed and does not finish while
            // Time.timeScale is 0.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 runs as a separate coroutine. This method does not wait for it and goes
            // straight on to the payout test below.
            StartCoroutine(pause_line01());
        }//helpaktiv
        // Runs after either branch. On the scoring path newwin is positive exactly when a block
        // fired, so every win reaches winpres and every miss skips it. On the help path newwin was
        // zeroed at entry, so it is positive only if other code raised GameState.newwin during the
        // wait.
        if (GameState.newwin > 0) winpres();
    }
}
