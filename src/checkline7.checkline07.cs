using UnityEngine;
using System.Collections;

public partial class checkline7 : MonoBehaviour
{
    /// <summary>
    /// Coroutine that must be started through StartCoroutine; calling it directly only builds the
    /// enumerator and runs none of the body. When GameState.helpaktiv is 0 it never yields, so all
    /// pattern tests, the follow-up dispatch and winpres run inside the StartCoroutine call that
    /// launches it, within one frame. Only the help branch yields, once, for a short timed wait.
    /// Every value it reads comes from fields on walze1scr to walze5scr, so those must already hold
    /// the final values when the coroutine starts.
    /// </summary>
    public virtual IEnumerator checkline07()
    {
        // sidepay is set to 1 on every call, before the help test, so it reads 1 afterwards
        // whether or not this line paid and whether or not scoring ran at all.
        sidepay = 1;
        // Resetting newwin makes the additions of the one block that can match form the whole
        // total for this line. Trace 1,1,1,1,1: it becomes 300, then 600, then 1000. Without this
        // reset an earlier amount would be added to, and the winpres test at the end would fire on
        // a line that paid nothing.
        GameState.newwin = 0;
        // lineside is written with sidepay on every call, help mode included; this method never
        // reads either value back.
        initscript.lineside = 1;
        // Scoring runs only when helpaktiv is exactly 0; any other value takes the else branch,
        // which waits, starts pause_line01 and leaves linecheck untouched.
        if (GameState.helpaktiv == 0)
        {
            // 2000 is the marker for no pattern matched yet. Every win block below replaces it
            // with 2 or 201, so it can still be 2000 at the dispatch test near the end only when
            // this line paid nothing. Setting it inside this branch means help mode leaves
            // whatever value linecheck already had.
            initscript.linecheck = 2000;
            // First of seven three-value patterns for symbol 1, here 1,1,1 with no wild. The seven
            // blocks per symbol cover every mix of that symbol and 0 on the first three values
            // except 0,0,0, which is left to the later blocks that take the symbol from the fourth
            // or fifth value. Because each condition names exact values, a line such as 1,2,1 or
            // 1,0,3 matches no block and leaves linecheck at 2000.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // StartCoroutine_Auto runs the started coroutine up to its first yield at once, so
                // whatever blinkwl01p1 reads in that first step sees the state as of this point,
                // before linecheck, the sprites and newwin below are written. Moving lines above
                // or below these starts changes what the first steps of the started coroutines
                // see.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 is the value every win led by a real symbol among the first three values
                // leaves; blocks whose first three values are all 0 write 201 instead, and the
                // all-wild block writes 2.
                initscript.linecheck = 2;
                // Each counted position gets the sprite of the value that landed there: symbol 1
                // on all three here, while a position holding 0 gets symbwildspriteMaterial in the
                // sibling blocks.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every win block and never cleared in this method, so on a
                // line that pays nothing it keeps whatever value it held before the call.
                initscript.wline1 = 1;
                // Three-value payout for symbol 1. The fourth and fifth values can add 300 and 400
                // more, so the symbol-1 totals are 300, 600 and 1000 for runs of three, four and
                // five.
                GameState.newwin = (GameState.newwin + 300);
                // One AniwNp1 coroutine starts per counted position: positions 1 to 3 here, and 4
                // and 5 only inside the branches below that count them.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always gets the paying symbol's sprite, never the wild sprite, even
                // when most counted positions hold 0; only the all-wild block gives it a different
                // sprite.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Counted positions get line1normMaterial; positions the run does not reach get
                // line1inMaterial in the else branches below. Positions 1 to 3 are always counted
                // once any block matches.
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // Plays the paying symbol's clip at the main camera's position at
                // GameState.volume. Camera.main looks up the camera tagged MainCamera, so a scene
                // without one makes this line throw, which ends the coroutine before the remaining
                // positions, the dispatch and winpres are reached.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The run extends to the fourth value only if it is 0 or the same symbol. For
                // 1,1,1,0,x it continues with a wild; for 1,1,1,3,x it stops at three and
                // positions 4 and 5 are marked with line1inMaterial in the else branch.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // Fourth position counted: animate it, mark it as on the line, and add the
                    // fourth-value step below.
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    // Trace 1,1,1,1,5: the total becomes 300 + 300 = 600 here, and the fifth value
                    // 5 then fails the test below.
                    GameState.newwin = (GameState.newwin + 300);
                    // Exactly one of these two sprite assignments applies inside this branch,
                    // chosen by whether position 4 held the wild or the symbol itself.
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // The fifth value is tested only after the fourth was counted, so a line like
                    // 1,1,1,4,1 pays 300 and never counts its last 1; the run has to be unbroken
                    // from the first value.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        // Five-value step for symbol 1. Trace 1,1,1,0,0: 300 + 300 + 400 = 1000,
                        // with positions 4 and 5 shown with the wild sprite.
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three, so both trailing positions are marked off the
                    // line. Their symb4 and symb5 sprites are not written here and keep whatever
                    // they showed before.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on the first two values with a wild third. Trace 1,1,0,1,2: this block adds
            // 300, the fourth value 1 adds 300, the fifth value 2 fails, so newwin ends at 600 and
            // only position 5 gets line1inMaterial.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // The third value was 0, so its position shows the wild sprite even though the
                // whole line pays as symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same extension rule as the all-symbol case: 0 or 1 on the fourth value lets the
                // run go on. Trace 1,1,0,0,0 reaches five values and pays 1000 with wild sprites
                // on positions 3, 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reached only after the fourth value counted. Trace 1,1,0,1,6: the fifth
                    // value 6 leaves the total at 600 and marks only position 5 as off the line.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Fourth value neither 0 nor 1: the run ends at three, newwin stays at 300,
                    // and symb4 and symb5 keep their earlier sprites.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 with the wild in the middle. Trace 1,0,1,1,1: 300 from this block, 300 for
            // the fourth 1 and 400 for the fifth 1, total 1000, with only symb2 showing the wild
            // sprite.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle value is the wild in this pattern, so symb2 alone among the first
                // three gets symbwildspriteMaterial.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Trace 1,0,1,7,1: the fourth value 7 fails, so only 300 is paid even though the
                // fifth value is 1, because the run must be unbroken.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        // Here the position-5 material is set before Aniw5p1 starts, the reverse
                        // of the sibling blocks; after both lines the end state is the same, but
                        // Aniw5p1's first step already sees position 5 marked.
                        Line1Position5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three only; for 1,0,1,2,2 the line pays 300 and both trailing
                    // positions are marked off.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on the first value only, with both following values wild. Trace 1,0,0,0,0
            // gives 300 + 300 + 400 = 1000 and shows four wild sprites beside one symbol-1 sprite;
            // dumminfo still shows symbol 1. The all-wild block cannot also match because the
            // first value is 1.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Both the second and third positions held 0, so both get the wild sprite.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Trace 1,0,0,2,x: the fourth value 2 breaks the run and the line pays 300
                // whatever x is.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    // newwin is raised before the position-4 material is set here, the reverse of
                    // the sibling blocks; the two lines do not depend on each other, so the result
                    // is the same.
                    GameState.newwin = (GameState.newwin + 300);
                    Line1Position4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Trace 1,0,0,1,0: the fourth 1 counts, the fifth 0 counts as wild, total
                    // 1000.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // A wild leads and symbol 1 follows on the second and third values. The leading wild
            // still counts as part of the run, so 0,1,1,1,3 pays 300 + 300 = 600.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 holds the wild, so among the first three only it gets the wild
                // sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,1,1,0,1: the fourth 0 counts as wild, the fifth 1 counts, total 1000,
                // with wild sprites on positions 1 and 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Trace 0,1,1,5,0: the fourth value 5 ends the run at 300, and the trailing 0
                    // on the fifth value is never counted.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on the first and third values around one symbol 1. Trace 0,1,0,5,1 pays 300
            // only: the fifth 1 is never reached because the fourth value 5 stops the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild sprites, on positions 1 and 3, frame the symbol-1 sprite in position 2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,1,0,1,0: the fourth and fifth values both extend the run, giving 300 +
                // 300 + 400 = 1000 with three wild sprites on the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Last three-value pattern for symbol 1: two leading wilds and the symbol on the third
            // value. Trace 0,0,1,0,8 pays 600: the fourth 0 counts, the fifth 8 fails.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The symbol for this line comes from the third value, so positions 1 and 2 show
                // the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // With a fourth value of 2 this block pays 300 as symbol 1; the 0,0,0,2 block
                // further down does not also match because the third value is 1, not 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Trace 0,0,1,1,1: the run reaches all five, total 1000, and positions 1 and 2
                    // keep their wild sprites.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 400);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // All three leading values are 0, so the symbol comes from the fourth value. This
            // condition never overlaps a three-value block, because each of those needs a real
            // symbol somewhere among the first three values. A fourth value of 0 sends the line to
            // the five-value or all-wild blocks instead.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 instead of 2 marks a win whose first three values are all wilds; the
                // matching five-value block writes 201 as well.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Position 4 always holds the real symbol in this block, since the condition
                // requires the fourth value to be 1.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The four-value amount is paid in one step: 600 equals the 300 + 300 a symbol-led
                // line collects for a run of four.
                GameState.newwin = (GameState.newwin + 600);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Four positions are counted from the start, so four AniwNp1 coroutines are
                // started before the fifth value is even looked at.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only the fifth value is still open. Trace 0,0,0,1,1 pays 600 + 400 = 1000;
                // 0,0,0,1,3 pays 600 and marks position 5 with line1inMaterial.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    // Trace 0,0,0,1,0: the fifth 0 counts as wild, total 1000, and four of the
                    // five positions show the wild sprite.
                    GameState.newwin = (GameState.newwin + 400);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 1)
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four leading wilds and symbol 1 on the fifth value. A fifth value of 0 would match
            // only the all-wild block at the end, and a fourth value of 1 would have matched the
            // block above instead, so this block stands alone.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 1)
            {
                // All five positions are counted, so all coroutines start together. Unlike the
                // three-value blocks, linecheck is written only after these starts, so the first
                // steps of these coroutines still see 2000.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                // 201, as for the four-value block, because the first three values are wilds.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Position 5 holds the only real symbol; positions 1 to 4 all show the wild
                // sprite.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full five-value amount for symbol 1 in one step, the same 1000 a 1,1,1,1,1 line
                // collects in three steps.
                GameState.newwin = (GameState.newwin + 1000);
            }
            // Symbol 2 patterns follow the same shape as symbol 1 with lower amounts: 225 for
            // three values, 225 more for the fourth and 300 for the fifth, giving totals of 225,
            // 450 and 750. This first block is the run with no wild among the first three.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Symbol-2 sprite on all three leading positions, since none of them is a wild in
                // this pattern.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Trace 2,2,2,2,2: 225 here, 225 for the fourth value and 300 for the fifth, total
                // 750.
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symbol 2 for every symbol-2 block, whichever positions held
                // wilds.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb2snd is the symbol-2 clip; within one block the clip always matches
                // dumminfo's sprite.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For symbol 2 the fourth value must be 0 or 2; a 1 there, as in 2,2,2,1,2, ends
                // the run at 225 even though the fifth value matches.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    // Trace 2,2,2,0,5: the fourth 0 adds 225, the fifth 5 fails, total 450.
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 2,2,2,2,0: the fifth value counts as wild and adds 300, total 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        // 300 is the fifth-value step for symbol 2, larger than the 225 of the
                        // fourth-value step.
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three symbol-2 values only: the total stays 225 and both trailing
                    // positions are marked off the line.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 with a wild third value. Trace 2,2,0,2,4 pays 225 + 225 = 450, and position
            // 4 shows the symbol-2 sprite because its value was 2 rather than 0.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // The third position is the wild for this pattern.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 2,2,0,0,0: both trailing wilds count, total 750, with wild sprites on
                // positions 3, 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 2,2,0,2,1: a fifth value of 1 leaves the total at 450, because the run
                    // keeps to one symbol from start to end.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Trace 2,2,0,3,0: the fourth value 3 ends the run at 225.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 around a middle wild. Trace 2,0,2,3,2 pays 225 only, because the fourth
            // value 3 breaks the run before the fifth 2 is read.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Wild sprite on position 2, symbol-2 sprites on positions 1 and 3.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 2,0,2,2,0: the fourth 2 adds 225, the fifth 0 adds 300, total 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 2,0,2,0,6: the fourth wild counts, the fifth 6 fails, total 450.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 on the first value only, with two wilds after it. Trace 2,0,0,2,2: 225 +
            // 225 + 300 = 750, with wild sprites only on positions 2 and 3.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Two wild sprites follow the single symbol-2 sprite in position 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 2,0,0,8,2: the fourth value 8 stops the run at 225, and line1inMaterial
                // goes on positions 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 2,0,0,0,4: the fourth wild counts, the fifth 4 fails, total 450.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first, then symbol 2 twice. Trace 0,2,2,0,2 pays 750, since all five values are
            // 0 or 2 in one unbroken run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 gets the wild sprite; the line still pays as symbol 2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,2,2,4,0: a 4 on the fourth value stops the run at 225, even though the
                // fifth value is a wild.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 0,2,2,2,5: the fifth 5 fails, total 450.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 between two wilds. Trace 0,2,0,2,1: 225 + 225 = 450, and the fifth value 1
            // fails.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Wild sprites on positions 1 and 3 around the symbol-2 sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,2,0,0,0: four wilds and one symbol 2 pay the full 750; the all-wild
                // block does not match because the second value is 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds, symbol 2 on the third value. Trace 0,0,2,2,2 pays 750 with wild
            // sprites on positions 1 and 2.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The symbol for this line comes from the third value, so positions 1 and 2 show
                // the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 225);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,2,7,0: the fourth value 7 fails and the line pays 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 225);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Trace 0,0,2,0,3: the fourth wild counts, the fifth 3 fails, total 450.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 300);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // First three values wild and symbol 2 on the fourth. Trace 0,0,0,2,2 pays 450 + 300 =
            // 750 and leaves linecheck at 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201, like every block where the paying symbol sits beyond the first three
                // values.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the symbol-2 four-value total, 225 + 225, paid in one step.
                GameState.newwin = (GameState.newwin + 450);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Only the fifth value can still add to the line: 0 or 2 adds 300, anything else
                // marks position 5 off the line.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    // Trace 0,0,0,2,0: total 750 with the fifth position shown with the wild
                    // sprite.
                    GameState.newwin = (GameState.newwin + 300);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 2)
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds then symbol 2 on the fifth value, the last symbol-2 pattern. It cannot
            // overlap the block above, which needs the fourth value to be 2 rather than 0.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                // 201 again, since the first three values are wilds; it is written after the five
                // AniwNp1 coroutines have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 in one step equals the 225 + 225 + 300 a 2,2,2,2,2 line collects.
                GameState.newwin = (GameState.newwin + 750);
            }
            // Symbol 3 pays 150 for three values, 150 more for the fourth and 200 for the fifth,
            // so its totals are 150, 300 and 500. Trace 3,3,3,3,3 pays 500 with no wild sprites.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 3.
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // The fourth value must be 0 or 3. Trace 3,3,3,2,3: the 2 stops the run, total
                // 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Trace 3,3,3,0,1: the fourth wild adds 150, the fifth 1 fails, total 300.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth-value step for symbol 3 is 200, making 500 the largest
                        // symbol-3 total.
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 with the third value wild. Trace 3,3,0,3,0 pays 150 + 150 + 200 = 500 with
            // wild sprites on positions 3 and 5.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 3,3,0,6,3: the fourth 6 ends the run at 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Trace 3,3,0,3,8: the fifth value 8 fails, total 300.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 with a wild second value. Trace 3,0,3,0,0 pays 500 and shows wild sprites
            // on positions 2, 4 and 5.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 3,0,3,5,5: the run ends at the fourth value, total 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 on the first value and wilds on the second and third. Trace 3,0,0,3,2 pays
            // 300.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 3,0,0,0,3: the fourth wild and the fifth 3 both count, total 500, and
                // symb5 gets the symbol-3 sprite.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first, symbol 3 on the second and third values. Trace 0,3,3,1,3 pays 150
            // because the fourth value 1 breaks the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,3,3,3,0: the fourth 3 and the fifth wild count, total 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 between two wilds. Trace 0,3,0,0,4 pays 300: the fourth wild counts, the
            // fifth 4 does not.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,3,0,3,3: the full run pays 500 and positions 4 and 5 get symbol-3
                // sprites.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds then symbol 3 on the third value. Trace 0,0,3,0,0 pays 500 with four wild
            // sprites and one symbol-3 sprite.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,3,8,0: the fourth value 8 ends the run at 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 150);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Trace 0,0,3,3,7: the fifth 7 fails, total 300.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 200);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 3 on the fourth value. Trace 0,0,0,3,3 pays 300 + 200 = 500.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 for a symbol taken from beyond the first three values.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 is the symbol-3 four-value total, 150 + 150, in one step.
                GameState.newwin = (GameState.newwin + 300);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,3,5: the fifth value 5 leaves the total at 300 and marks position 5
                // off the line.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 200);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 3)
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds, symbol 3 on the fifth value; pays 500 in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 here equals the three steps 150 + 150 + 200 of a 3,3,3,3,3 line.
                GameState.newwin = (GameState.newwin + 500);
            }
            // Symbol 4 pays 75 for three values, 75 more for the fourth and 100 for the fifth,
            // giving totals of 75, 150 and 250. Trace 4,4,4,4,4 pays 250.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 4.
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // The fourth value must be 0 or 4. Trace 4,4,4,3,4 stops at three and pays 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Trace 4,4,4,4,6: the fifth 6 fails, total 150.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        // 100 is the symbol-4 fifth-value step.
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 with the third value wild. Trace 4,4,0,0,4 pays 250.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 4,4,0,5,0: the fourth 5 ends the run at 75, and the trailing wild is not
                // counted.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 around a middle wild. Trace 4,0,4,4,1 pays 150.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 4,0,4,0,0: both trailing wilds count, total 250, with wild sprites on
                // positions 2, 4 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 on the first value only, then two wilds. Trace 4,0,0,1,4 pays 75.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 4,0,0,4,0: the fourth 4 and the fifth wild count, total 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first and symbol 4 on the second and third values. Trace 0,4,4,0,2 pays 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,4,4,4,4: all five count, total 250, and only position 1 shows the wild
                // sprite.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 between two wilds. Trace 0,4,0,6,4 pays 75, since the fourth 6 ends the
            // run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,4,0,0,4: the run is unbroken, total 250, with wild sprites on positions
                // 1, 3 and 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds and symbol 4 on the third value. Trace 0,0,4,4,0 pays 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 75);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,4,2,2: the fourth 2 breaks the run at 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 75);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Trace 0,0,4,0,5: the fourth wild counts, the fifth 5 fails, total 150.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 100);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 4 on the fourth value. Trace 0,0,0,4,4 pays 150 + 100 = 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 is the symbol-4 four-value total, 75 + 75, paid in one step.
                GameState.newwin = (GameState.newwin + 150);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,4,1: the fifth value 1 fails, total 150.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 100);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 4)
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 4 on the fifth value.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 in one step, matching 75 + 75 + 100 for a 4,4,4,4,4 line.
                GameState.newwin = (GameState.newwin + 250);
            }
            // Symbol 5 pays 36 for three values, 36 more for the fourth and 48 for the fifth,
            // giving totals of 36, 72 and 120. Trace 5,5,5,5,5 pays 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 5.
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // The fourth value must be 0 or 5. Trace 5,5,5,6,5 pays 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Trace 5,5,5,0,0: both trailing wilds count, total 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        // 48 is the symbol-5 fifth-value step.
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 with the third value wild. Trace 5,5,0,5,1 pays 72.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 5,5,0,0,5: the run reaches five values, total 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 around a middle wild. Trace 5,0,5,4,0 pays 36.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 5,0,5,5,0: total 120 with wild sprites on positions 2 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 on the first value, wilds on the second and third. Trace 5,0,0,0,0 pays 120
            // with four wild sprites.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 5,0,0,5,3: the fifth 3 fails, total 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first, symbol 5 on the second and third values. Trace 0,5,5,5,5 pays 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,5,5,7,0: the fourth 7 ends the run at 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 between two wilds. Trace 0,5,0,0,8 pays 72.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,5,0,5,5: full run, total 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds then symbol 5 on the third value. Trace 0,0,5,5,0 pays 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 36);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,5,1,0: the fourth value 1 ends the run at 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 36);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Trace 0,0,5,0,2: the fifth value 2 fails, total 72.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 48);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 5 on the fourth value. Trace 0,0,0,5,5 pays 72 + 48 = 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 is the symbol-5 four-value total, 36 + 36, in one step.
                GameState.newwin = (GameState.newwin + 72);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,5,6: the fifth 6 fails, total 72.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 48);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 5)
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 5 on the fifth value.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 in one step, the same as 36 + 36 + 48 on a 5,5,5,5,5 line.
                GameState.newwin = (GameState.newwin + 120);
            }
            // Symbols 6, 7 and 8 share one scale: 30 for three values, 30 more for the fourth and
            // 40 for the fifth, giving totals of 30, 60 and 100. Trace 6,6,6,6,6 pays 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 6.
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // The fourth value must be 0 or 6. Trace 6,6,6,7,6 pays 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Trace 6,6,6,0,8: the fifth 8 fails, total 60.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 with the third value wild. Trace 6,6,0,6,6 pays 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 6,6,0,2,0: the fourth 2 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 around a middle wild. Trace 6,0,6,0,3 pays 60.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 6,0,6,6,0: full run, total 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 on the first value, wilds on the second and third. Trace 6,0,0,6,6 pays
            // 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 6,0,0,5,0: the fourth 5 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first and symbol 6 on the second and third values. Trace 0,6,6,0,0 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,6,6,6,4: the fifth 4 fails, total 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 between two wilds. Trace 0,6,0,1,6 pays 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,6,0,6,0: full run, total 100, with wild sprites on positions 1, 3 and 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds then symbol 6 on the third value. Trace 0,0,6,0,6 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,6,3,3: the fourth 3 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 6 on the fourth value. Trace 0,0,0,6,0 pays 60 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 is the symbol-6 four-value total, 30 + 30, paid in one step.
                GameState.newwin = (GameState.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,6,2: the fifth 2 fails, total 60.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 40);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 6)
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 6 on the fifth value.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40 on a 6,6,6,6,6 line.
                GameState.newwin = (GameState.newwin + 100);
            }
            // Symbol 7 uses the same amounts as symbol 6; only the sprites and the clip differ.
            // Trace 7,7,7,0,7 pays 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 7.
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 7,7,7,8,7: the fourth 8 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Trace 7,7,7,7,1: the fifth 1 fails, total 60.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 with the third value wild. Trace 7,7,0,7,0 pays 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 7,7,0,6,7: the fourth 6 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 around a middle wild. Trace 7,0,7,0,5 pays 60.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 7,0,7,7,7: full run, total 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 on the first value, wilds on the second and third. Trace 7,0,0,2,7 pays 30.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 7,0,0,0,0: total 100 with four wild sprites.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first and symbol 7 on the second and third values. Trace 0,7,7,7,0 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,7,7,1,0: the fourth 1 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 between two wilds. Trace 0,7,0,7,3 pays 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,7,0,0,7: full run, total 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds then symbol 7 on the third value. Trace 0,0,7,7,7 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,7,4,0: the fourth 4 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 7 on the fourth value. Trace 0,0,0,7,7 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Four-value total for symbol 7, 30 + 30, in one step.
                GameState.newwin = (GameState.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,7,8: the fifth 8 fails, total 60.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 40);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 7)
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 7 on the fifth value.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, the same five-value total as symbols 6 and 8.
                GameState.newwin = (GameState.newwin + 100);
            }
            // Symbol 8, the last symbol group, on the same 30, 60 and 100 scale. Trace 8,8,8,8,0
            // pays 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Three-value amount for symbol 8.
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 8,8,8,7,8: the fourth 7 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Trace 8,8,8,0,6: the fifth 6 fails, total 60.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 with the third value wild. Trace 8,8,0,8,8 pays 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 8,8,0,1,8: the fourth 1 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 around a middle wild. Trace 8,0,8,0,2 pays 60.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 8,0,8,8,0: full run, total 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 on the first value, wilds on the second and third. Trace 8,0,0,8,5 pays 60.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 8,0,0,3,0: the fourth 3 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Wild first and symbol 8 on the second and third values. Trace 0,8,8,0,8 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,8,8,2,8: the fourth 2 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 between two wilds. Trace 0,8,0,8,0 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,8,0,6,0: the fourth 6 ends the run at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds then symbol 8 on the third value. Trace 0,0,8,0,1 pays 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 30);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,8,8,8: full run, total 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Position4.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 30);
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Position5.renderer.material = line1normMaterial;
                        GameState.newwin = (GameState.newwin + 40);
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Position5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 8 on the fourth value. Trace 0,0,0,8,0 pays 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Four-value total for symbol 8, 30 + 30, in one step.
                GameState.newwin = (GameState.newwin + 60);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Trace 0,0,0,8,4: the fifth 4 fails, total 60.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Position5.renderer.material = line1normMaterial;
                    GameState.newwin = (GameState.newwin + 40);
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 8)
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                    Line1Position5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 8 on the fifth value.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The last symbol-led five-value amount, 100.
                GameState.newwin = (GameState.newwin + 100);
            }
            // All five values 0: the only pattern with no real symbol. None of the blocks above
            // can match this line, since each needs some value from 1 to 8, so newwin ends at
            // exactly 2000.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 &&
                walze5scr.valw5p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Written as 2, not 201, even though every value here is a wild. The 2000 added to
                // newwin below is unrelated to linecheck's 2000 marker; linecheck leaves this
                // block as 2, so the no-win dispatch is skipped.
                initscript.linecheck = 2;
                // Every position gets symb0spriteMaterial rather than the wild sprite the other
                // blocks show for values of 0.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest amount any block adds, twice the 1000 of a five-value
                // symbol-1 line.
                GameState.newwin = (GameState.newwin + 2000);
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo gets symb0spriteMaterial, a sprite no other block gives it.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                // Plays symb0snd, the clip paired with symb0spriteMaterial.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Still 2000 only if no block matched. With paysides 1, nrwlines 7 starts checkscatter
            // on scatter, while 8 or more starts checkline08 on checkline8scr; any other paysides
            // starts checkline07rtl on this component. Each coroutine is started on its own
            // component and runs there up to its first yield inside this call. A matched line
            // starts none of these from here.
            if (initscript.linecheck == 2000)
                if (GameState.paysides == 1)
                    if (GameState.nrwlines < 8)
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    else
                        checkline8scr.StartCoroutine_Auto(checkline8scr.checkline08());
                else
                    StartCoroutine_Auto(checkline07rtl());
        }
        else
        {
            // Help mode: no pattern is tested and linecheck keeps its earlier value.
            // WaitForSeconds counts scaled time, so this pause stretches at a slower
            // Time.timeScale and does not end while it is 0.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts on this component only after the wait has finished.
            StartCoroutine_Auto(pause_line01());
        }
        // Both branches end here. newwin was set to 0 at the start and only the win blocks add to
        // it, so in scoring mode a matched pattern always brings it above 0 and winpres runs; help
        // mode adds nothing, so winpres runs there only if newwin changed elsewhere during the
        // wait.
        if (GameState.newwin > 0)
            winpres();
    }
}
