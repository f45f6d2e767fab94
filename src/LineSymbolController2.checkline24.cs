/*
 * Scores one line across five positions: checkline24 reads valw1p1 to valw5p1 from walze1scr to
 * walze5scr, treats the value 0 as a wild that can stand for any symbol value 1 to 8, and adds the
 * line's payout to GameState.newwin. At most one of the pattern blocks can match a given set of
 * values. The matching block lights the paid positions with line1normMaterial and marks unmatched
 * trailing positions with line1inMaterial. It also swaps the symb1 to symb5 and dumminfo
 * materials, starts the blink and per-position animation coroutines and plays that symbol's sound.
 * initscript.linecheck is primed to 2000 and every match overwrites it, so a 2000 left at the end
 * means the line paid nothing, and control passes to the scatter check, checkline25 or
 * checkline24rtl. When GameState.helpaktiv is non-zero, scoring is skipped and pause_line01 starts
 * after a short wait; either way winpres runs if newwin ended up positive.
 */
using System.Collections;
using UnityEngine;

public partial class LineSymbolController2 : MonoBehaviour
{
    /// <summary>
    /// Coroutine whose only yield sits in the help branch, so when GameState.helpaktiv is 0 the
    /// whole evaluation, the hand-off at the end and the winpres call all run synchronously inside
    /// the caller's StartCoroutine call. The blocks below are independent ifs, but their conditions
    /// are disjoint. Positions one to three must hold a single non-zero value k mixed only with 0s,
    /// or be all 0 with reel four or five deciding. So at most one block runs per call and
    /// reordering them changes nothing.
    /// </summary>
    public IEnumerator checkline24()
    {
        // Written before the helpaktiv test, so sidepay is 1 after every call, the help path
        // included; nothing in this method reads it back.
        sidepay = 1;
        // Zeroed first so that the += additions in the matching block build this line's total from
        // nothing; the newwin > 0 test at the bottom relies on this reset, since a total left over
        // from an earlier call would otherwise trigger winpres again.
        GameState.newwin = 0;
        // Like sidepay, lineside is set to 1 unconditionally and is not read anywhere in this
        // method.
        initscript.lineside = 1;

        // Only a helpaktiv of exactly 0 lets the line be scored; any other value skips every block
        // and takes the delayed pause_line01 path at the bottom.
        if (GameState.helpaktiv == 0)
        {
            // Sentinel value: each match block overwrites linecheck with 2 or 201, so if it still
            // holds 2000 after the last block, no pattern matched and the hand-off to the next
            // check runs.
            initscript.linecheck = 2000;

            // لاین ۲۴
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
            {
                // Reached when the first three values are all 1, with no wild among them. The
                // branch pays 300 for three and then tries to extend the run. For example,
                // 1,1,1,0,1 pays 300 + 300 + 400 = 1000, while 1,1,1,4,1 stops at 300 because reel
                // four breaks the run and reel five is then never examined.
                StartCoroutine(blinkwl01p1());
                // 2 marks a run whose first real symbol lies on positions one to three; the blocks
                // led by three or four wilds write 201 instead, so the two kinds of win leave
                // different values in linecheck.
                initscript.linecheck = 2;
                // All three take the symbol-1 material because none of these positions is 0;
                // blocks that allow a wild on a position give that position's symb object the wild
                // material instead.
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Flags the line as won; this method only ever writes 1 to wline1 and never clears
                // it, so it stays 1 unless code outside this method resets it.
                initscript.wline1 = 1;
                // Three-position payout for value 1; the extension steps below add 300 and then
                // 400, so the running total ends at 300, 600 or 1000.
                GameState.newwin += 300;
                // Animations start only for the three positions already in the win; Aniw4p1 and
                // Aniw5p1 are started further down only if reel four, and then reel five, extend
                // the run.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always receives the paying symbol's own material, never the wild one,
                // even in blocks where some of the matched positions are wild.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // The first three markers always become line1normMaterial in a match; markers four
                // and five are set in the branches below, either to line1normMaterial or to
                // line1inMaterial.
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                // PlayClipAtPoint plays the clip at the main camera's position with
                // GameState.volume, so a camera tagged MainCamera must exist in the scene;
                // Camera.main returns null otherwise and this call throws.
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel four extends the run if it shows the same value 1 or a wild 0; any other
                // value leaves the win at three positions and dims nothing but markers four and
                // five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    // Started only when position four joins the win, so the animation count always
                    // equals the number of paid positions.
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    // symb4 shows the wild material for 0 and the symbol-1 material for 1; these
                    // two tests cover exactly the values the enclosing condition admitted, so one
                    // of them always applies.
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reel five is consulted only after reel four matched, so a run can never skip
                    // a position: 1,1,1,7,1 pays for three, not for five.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Five-position step for value 1: 300 + 300 + 400 brings the line to 1000,
                        // the same total the wild-led 0,0,0,1 and 0,0,0,0,1 blocks reach.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four broke the run, so both trailing markers switch to line1inMaterial;
                    // symb4 and symb5 are not touched on this path and keep whatever material they
                    // had before the call.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Values 1, 1 and then a wild 0 on reel three. The wild stands in for 1, so the payout
            // ladder matches the all-1 case: 300 for three, 600 for four, 1000 for five. Only
            // symb3 differs, taking the wild material.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Worked case: 1,1,0,0,3 accepts the wild on reel four, reaching 600, and then
                // fails on reel five, so the total stays 600 and Line1Point5 becomes
                // line1inMaterial.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // With reel four matched, a 0 or a 1 on reel five adds the last 400; 1,1,0,1,0
                    // therefore pays 1000.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Both markers after the break get line1inMaterial regardless of reel five,
                    // since reel five is never examined here.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Wild in the middle: 1, 0, 1 counts as three 1s and pays 300. Only symb2 shows the
            // wild material; the rest of the ladder, 600 and 1000, is the same as in the blocks
            // above.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Example: 1,0,1,2,1 stops here, because 2 is neither the wild nor 1; the line
                // stays at 300 and the 1 on reel five is never counted.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reached only after reel four matched; 1,0,1,1,1 ends at 300 + 300 + 400 =
                    // 1000.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four held neither 0 nor 1, so positions four and five are both marked
                    // as not part of the win.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A single 1 followed by two wilds still counts as three 1s, because the leading real
            // symbol fixes which value the wilds stand for. That is why 1,0,0 pays 300 here and
            // cannot also fire a block for another value or a wild-led block, which all need reel
            // one to be 0.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Both 0 and 1 extend the run: with 1,0,0,0,0 the line climbs to 600 here and to
                // 1000 below, every position after the first drawn with the wild material.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Fifth position for 1,0,0: 0 or 1 adds 400; any other value turns only
                    // Line1Point5 to line1inMaterial, because position four already paid.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // The run ended at three positions, so both trailing markers switch to
                    // line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild followed by two 1s. The first real symbol, on reel two, decides the
            // value, so the leading 0 counts as a 1 and symb1 takes the wild material; the payout
            // starts at 300 as in the value-1 blocks above.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,1,1,0,0 keeps extending: 600 after this step and 1000 after the next,
                // positions four and five both showing the wild material.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reached only with reel four already matched; a 5 on reel five would leave
                    // the total at 600 and mark only the fifth marker unmatched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four: for example 0,1,1,6,1 pays 300, and both trailing
                    // markers switch to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The only real symbol sits on reel two, between two wilds, so 0,1,0 pays as three 1s
            // for 300. Because this condition requires reel three to be exactly 0, it can never
            // overlap the 0,1,1 block just above.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,1,0,1,8 adds 300 here, reaching 600, and then fails on reel five, so the line
                // ends at 600.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reel five: a 0 or a 1 completes the 1000 total for value 1 from this
                    // pattern.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five get line1inMaterial because reel four held neither 0
                    // nor 1.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Two leading wilds and a 1 on reel three. The third position holds the first real
            // symbol, so it alone decides the paid value; 0,0,1 pays 300, with symb1 and symb2 in
            // the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 0,0,1,0,0: reels four and five are both wild, so the line reaches 300 +
                // 300 + 400 = 1000.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 1)
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Fifth-position check for the 0,0,1 pattern; a 0 or 1 here adds the final
                    // 400.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 1)
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // A break on reel four, for instance 0,0,1,3,1, leaves the total at 300 and
                    // marks positions four and five unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first three positions are all wild, so reel four supplies the value. The
            // condition requires exactly 1 there; a wild on reel four falls through to the
            // five-position blocks instead. This block enters at four positions and adds 600 at
            // once, equal to three positions plus one in the blocks above.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 sets apart runs whose first real symbol lies on reel four or
                // five; both wild-led kinds of block write it.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 = 300 + 300, the four-position total of the value-1 ladder, so 0,0,0,1 pays
                // the same as 1,1,1,1.
                GameState.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 1 adds 400, so 0,0,0,1,0 reaches 1000; otherwise only Line1Point5
                // is marked unmatched, since position four is already part of the win.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 400;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 1)
                        symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four wilds and a 1 on reel five: the only real symbol is last, so it sets the value,
            // and the line pays the full five-position amount in one step. If reel five is also 0,
            // the all-wild block at the end of the list runs instead.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
            {
                // Order to keep in mind when editing: this block starts the blink and all five
                // animations before it sets linecheck, the symbol materials and wline1. Each
                // StartCoroutine runs its coroutine up to the first yield right away, so those
                // first steps see the values from before these assignments.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                // Set after the animations here, unlike the three- and four-position blocks; the
                // final value, 201, is the same as in the four-wild-led block above.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 at once, equal to the 300 + 300 + 400 ladder of the value-1 blocks, so
                // every way of filling five positions with 1s and wilds pays the same amount.
                GameState.newwin += 1000;
            }

            // Value 2 on the first three positions. The structure follows the value-1 blocks with
            // its own ladder: 225 for three, another 225 for four and 300 more for five, giving
            // 225, 450 or 750. symb2spriteMaterial and symb2snd replace the value-1 assets.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel four extends on 2 or on the wild 0; 2,2,2,0,3 reaches 450 here and then
                // stops at reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Fifth position: 2,2,2,2,2 ends at 225 + 225 + 300 = 750.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four matched neither 2 nor 0, so the line pays 225 and positions four
                    // and five get line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Values 2, 2 and a wild on reel three pay as three 2s, 225; symb3 gets the wild
            // material while dumminfo gets the symbol-2 one.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // Worked case: 2,2,0,2,1 adds 225 here, reaching 450, and then fails on reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // A 0 or a 2 on reel five brings the 2,2,0 line to its 750 maximum.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four broke the run; both trailing markers take line1inMaterial and the
                    // line pays 225.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A wild between two 2s counts as three 2s for 225, with only symb2 shown in the wild
            // material.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // 2,0,2,0,0 uses the wilds on reels four and five as 2s, adding 225 here and
                // finishing at 750 below.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Adds the 300 five-position step for value 2 when reel five is 0 or 2.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four held something other than 0 or 2, so the line stops at 225.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // One 2 and two wilds: the leading 2 fixes the value at 2. 2,0,0 cannot also fire a
            // wild-led block, since those require reels one to three all to be 0.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 2,0,0,0,5: the wild on reel four lifts the total to 450, and the 5 on
                // reel five then stops it.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Final step for 2,0,0: a 0 or 2 on reel five adds 300, reaching 750.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension past three positions; markers four and five switch to
                    // line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild followed by two 2s; reel two holds the first real symbol and decides
            // the value, so the run pays 225 for three positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,2,2,2,0 runs all the way: 225, then 450 after this step, then 750.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Reel-five check for the 0,2,2 pattern; only 0 or 2 adds the 300.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,2,2,4 pays 225 whatever reel five shows, because reel five is not
                    // consulted after a break on reel four.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 2 on reel two surrounded by wilds pays 225, as three 2s; symb1 and symb3 take
            // the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // Only 0 or 2 on reel four continues the run; 0,2,0,2 reaches 450.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // 0,2,0,0,2 reaches the 750 maximum through this branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five are marked unmatched and the total stays at 225.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is on reel three: 0,0,2 pays as three 2s for 225, with symb1
            // and symb2 showing the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,2,0,0 reaches 450 here and 750 with the next step, four of five positions
                // drawn as wild.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 2)
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Adds 300 when reel five is 0 or 2; otherwise only the fifth marker is
                    // changed, to line1inMaterial.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 2)
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,2,1,2 stops at 225; the 2 on reel five is never reached.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds and then a 2 on reel four: reel four decides the value, and the run
            // enters at four positions with linecheck 201. The condition needs exactly 2 on reel
            // four, so 0,0,0,0 continues to the five-position checks instead.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the four-position total of the value-2 ladder.
                GameState.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,0,2,0 or 0,0,0,2,2 adds 300 for 750; any other value on reel five marks only
                // Line1Point5 unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 2)
                        symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Only reel five carries a real symbol, a 2, so the line pays the full 750 in one
            // step, the top of the value-2 ladder.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows the symbol-2 material even though four of the five positions are
                // wild.
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, so completing five positions with 2s and wilds pays the
                // same wherever the wilds sit.
                GameState.newwin += 750;
            }

            // Value 3 on the first three positions. Its ladder is 150 for three, 150 more for four
            // and 200 more for five, giving 150, 300 or 500; symb3spriteMaterial and symb3snd are
            // used.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // 3,3,3,0,6 extends once, to 300, and then stops on reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // 3,3,3,3,3 ends at 150 + 150 + 200 = 500.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three for value 3, so the line pays 150 and both trailing
                    // markers are set to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 3, 3 and a wild count as three 3s; 150 to start, with symb3 in the wild material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel four 0 or 3 adds the second 150; 3,3,0,3 reaches 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // 3,3,0,3,0 reaches 500 here.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Both trailing markers unmatched; the line total remains 150.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 3s pays 150; only symb2 takes the wild material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 3,0,3,8,3: the 8 on reel four ends the run at 150, so the 3 on reel five
                // is never counted.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // Reel five 0 or 3 adds 200, finishing at 500.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Markers four and five take line1inMaterial because reel four was neither 0
                    // nor 3.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 3 followed by two wilds is scored as value 3, 150 for three positions.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // 3,0,0,0,0 reaches 300 here and 500 next; only symb1 keeps the symbol-3 material,
                // the other four showing the wild one.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // Final 200 for the 3,0,0 pattern when reel five is 0 or 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension for 3,0,0; the line pays 150.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild; the value comes from the 3 on reel two, 150 for three positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,3,3,3,1 adds 150 here, reaching 300, then stops at reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // 0 or 3 on reel five completes the 500 total.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four mismatch; the line pays 150 and positions four and five are marked
                    // unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A single 3 on reel two between wilds pays 150.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // The run continues only on 0 or 3 at reel four; 0,3,0,3 reaches 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // 0,3,0,0,3 ends at 500.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Trailing markers are marked unmatched; 150 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reel three carries the first real symbol; 0,0,3 pays 150 as three 3s.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,3,3,0 climbs to 300 here.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 3)
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // …and to 500 here, with reel five 0 or 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 3)
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // For 0,0,3 followed by any reel-four value other than 0 or 3, the line stops
                    // at 150.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The value is decided by the 3 on reel four, after three wilds; the run enters at
            // four positions with linecheck 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the four-position total for value 3.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 3 adds 200, for 500.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 200;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 3)
                        symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Only reel five is non-zero and it holds 3, so the full 500 is paid at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 equals the 150 + 150 + 200 ladder, so this matches the other five-position
                // value-3 totals.
                GameState.newwin += 500;
            }

            // Value 4 on the first three positions. Ladder: 75 for three, 75 more for four, 100
            // more for five, giving 75, 150 or 250; uses symb4spriteMaterial and symb4snd.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // 4,4,4,0,2 extends to 150 and then stops at reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // 4,4,4,4,4 ends at 75 + 75 + 100 = 250.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four neither 0 nor 4, so the line pays 75 and both trailing markers
                    // switch to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 4, 4 and a wild on reel three count as three 4s for 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // A 0 or 4 on reel four adds 75, for 150.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // 4,4,0,4,4 reaches 250 when reel five matches.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // The break at reel four leaves 75; positions four and five are marked
                    // unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 4s pays 75 as three 4s.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 4,0,4,0,7: reel four's wild adds 75, for 150, and reel five's 7 stops
                // the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // Reel five 0 or 4 adds the last 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four mismatch for 4,0,4; both trailing markers switch to
                    // line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 4 and two wilds: the leading real symbol fixes the value at 4, paying 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // 4,0,0,0 reaches 150 here.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // 4,0,0,0,0 reaches 250 here, with only symb1 in the symbol-4 material.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension past three; 75 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild followed by two 4s; reel two decides the value, 75 for three
            // positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,4,4,4,3 adds 75 here, for 150, then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // 0 or 4 on reel five completes 250.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four for 0,4,4; the line pays 75.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 4 on reel two between wilds pays 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel four continues the run only on 0 or 4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // 0,4,0,0,4 ends at 250.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five unmatched; the total stays 75.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is a 4 on reel three; 0,0,4 pays 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,4,4,0 climbs to 150 here.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 4)
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // Reel five 0 or 4 brings the line to 250.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 4)
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,4,1 stops at 75, and reel five is ignored.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds then a 4 on reel four: the value comes from reel four, and the run
            // enters at four positions with linecheck 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, the four-position total for value 4.
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 4 adds 100, reaching 250; otherwise only Line1Point5 is marked
                // unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 100;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 4)
                        symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four wilds and a 4 on reel five pay the full 250 at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100, the same as any other five-position value-4 total.
                GameState.newwin += 250;
            }

            // Value 5 on the first three positions. Ladder: 36 for three, 36 more for four, 48
            // more for five, giving 36, 72 or 120; uses symb5spriteMaterial and symb5snd.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // 5,5,5,0,1 extends to 72 and stops at reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // 5,5,5,5,5 ends at 36 + 36 + 48 = 120.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four neither 0 nor 5; the line pays 36 and both trailing markers switch
                    // to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 5, 5 and a wild on reel three count as three 5s for 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // A 0 or 5 on reel four adds 36, for 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // 5,5,0,0,5 finishes at 120.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Break on reel four for 5,5,0; the total stays 36.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 5s pays 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 5,0,5,3,5: reel four's 3 stops the run at 36.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // Reel five 0 or 5 adds 48.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Markers four and five take line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 5 then two wilds: value 5, 36 for three positions.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // 5,0,0,0 reaches 72 here.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // 5,0,0,0,0 ends at 120, four positions drawn as wild.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension past three; 36 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild, then two 5s; reel two decides the value, 36 to start.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,5,5,5,2 adds 36 here, for 72, then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // 0 or 5 on reel five completes 120.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four for 0,5,5; the line pays 36.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 5 on reel two between wilds pays 36 as three 5s.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // Only 0 or 5 on reel four continues.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // 0,5,0,5,0 ends at 120.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is a 5 on reel three; 0,0,5 pays 36.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,5,0 reaches 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 5)
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // Reel five 0 or 5 completes 120.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 5)
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,5,8 stops at 36 without looking at reel five.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds and a 5 on reel four; the value comes from reel four, with linecheck 201
            // and four positions paid at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36, the four-position value-5 total.
                GameState.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 5 adds 48, for 120; otherwise only Line1Point5 is marked
                // unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 48;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 5)
                        symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Only reel five is non-zero and it holds 5, so the line pays 120 at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48, the same as every other five-position value-5 result.
                GameState.newwin += 120;
            }

            // Value 6 on the first three positions. Ladder: 30 for three, 30 more for four, 40
            // more for five, giving 30, 60 or 100, the same amounts values 7 and 8 use below; uses
            // symb6spriteMaterial and symb6snd.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // 6,6,6,0,4 extends to 60 and stops on reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // 6,6,6,6,6 ends at 30 + 30 + 40 = 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four neither 0 nor 6; the line pays 30 and both trailing markers switch
                    // to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 6, 6 and a wild on reel three count as three 6s for 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // A 0 or 6 on reel four adds 30, reaching 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // 6,6,0,6,0 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Break at reel four; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 6s pays 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 6,0,6,2,6: the 2 on reel four ends the run at 30.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // Reel five 0 or 6 adds the final 40.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Markers four and five take line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 6 then two wilds: the 6 fixes the value, paying 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // 6,0,0,0 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // 6,0,0,0,0 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension; the line pays 30.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild then two 6s; reel two decides the value, 30 to start.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,6,6,6,1 adds 30 here, for 60, then stops at reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // 0 or 6 on reel five completes 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four for 0,6,6; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 6 on reel two between wilds pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // Only 0 or 6 on reel four continues.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // 0,6,0,0,6 ends at 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is a 6 on reel three; 0,0,6 pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,6,6 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 6)
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // Reel five 0 or 6 brings the line to 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 6)
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,6,7 stops at 30; reel five is not examined.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds and a 6 on reel four; the value is taken from reel four, linecheck 201,
            // four positions at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position value-6 total.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 6 adds 40, for 100; otherwise only Line1Point5 is marked
                // unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 6)
                        symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four wilds and a 6 on reel five pay 100 at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, matching the other five-position value-6 totals.
                GameState.newwin += 100;
            }

            // Value 7 on the first three positions, with the same 30, 60, 100 ladder as value 6
            // but its own assets, symb7spriteMaterial and symb7snd.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // 7,7,7,0,5 extends to 60 and stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // 7,7,7,7,7 ends at 30 + 30 + 40 = 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four neither 0 nor 7; the line pays 30 and both trailing markers switch
                    // to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 7, 7 and a wild on reel three count as three 7s for 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // A 0 or 7 on reel four adds 30, reaching 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // 7,7,0,7,7 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Break at reel four; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 7s pays 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 7,0,7,1,7: the 1 on reel four ends the run at 30.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // Reel five 0 or 7 adds the final 40.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Markers four and five become line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 7 then two wilds; the 7 decides the value, 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // 7,0,0,0 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // 7,0,0,0,0 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension past three; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild then two 7s; reel two decides, 30 to start.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,7,7,7,3 adds 30 here, for 60, then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // 0 or 7 on reel five completes 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four for 0,7,7; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 7 on reel two between wilds pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // Only 0 or 7 on reel four continues the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // 0,7,0,0,7 ends at 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is a 7 on reel three; 0,0,7 pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,7,0 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 7)
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // Reel five 0 or 7 completes 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 7)
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,7,2 stops at 30 without looking at reel five.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds and a 7 on reel four; the value comes from reel four, linecheck 201,
            // four positions paid at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position value-7 total.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 7 adds 40, for 100; otherwise only Line1Point5 is marked
                // unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 7)
                        symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Only reel five is non-zero and it holds 7, so the line pays 100 at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, equal to every other five-position value-7 total.
                GameState.newwin += 100;
            }

            // Value 8 on the first three positions, the last of the symbol values checked; same
            // 30, 60, 100 ladder as values 6 and 7, with symb8spriteMaterial and symb8snd.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // 8,8,8,0,6 extends to 60 and stops on reel five.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // 8,8,8,8,8 ends at 30 + 30 + 40 = 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel four neither 0 nor 8; the line pays 30 and both trailing markers switch
                    // to line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // 8, 8 and a wild on reel three count as three 8s for 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // A 0 or 8 on reel four adds 30, reaching 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // 8,8,0,8,0 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Break at reel four; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A middle wild between two 8s pays 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // Example 8,0,8,5,8: the 5 on reel four ends the run at 30.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // Reel five 0 or 8 adds the final 40.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Markers four and five become line1inMaterial.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading 8 then two wilds; the 8 fixes the value, 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // 8,0,0,0 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // 8,0,0,0,0 reaches 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // No extension; the line pays 30.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A leading wild then two 8s; reel two decides, 30 to start.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,8,8,8,4 adds 30 here, for 60, then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // 0 or 8 on reel five completes 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Mismatch on reel four for 0,8,8; 30 stands.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // A lone 8 on reel two between wilds pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // Only 0 or 8 on reel four continues.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // 0,8,0,8,8 ends at 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Positions four and five unmatched.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // The first real symbol is an 8 on reel three; 0,0,8 pays 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // 0,0,8,8 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p1 == 0)
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze4scr.valw4p1 == 8)
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // Reel five 0 or 8 completes 100.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        else if (walze5scr.valw5p1 == 8)
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // 0,0,8,3 stops at 30; reel five is not examined.
                    Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Three wilds and an 8 on reel four; the value comes from reel four, linecheck 201,
            // four positions at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position value-8 total.
                GameState.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);

                // Reel five 0 or 8 adds 40, for 100; otherwise only Line1Point5 is marked
                // unmatched.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    else if (walze5scr.valw5p1 == 8)
                        symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                }
                else Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four wilds and an 8 on reel five pay 100 at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd,
                    Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, the same as any other five-position value-8 total.
                GameState.newwin += 100;
            }

            // All five positions are 0. None of the other blocks can match this, since each needs
            // a non-zero value somewhere, so this is the only way 0s alone pay. It sets linecheck
            // to 2 rather than 201 and uses symb0spriteMaterial and symb0snd instead of the wild
            // material used for 0s elsewhere.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount this method adds; the next largest line total
                // is 1000, reached by value 1 over five positions.
                GameState.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo takes symb0spriteMaterial here, the one block where it does not show
                // one of the symbol values 1 to 8.
                dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                // No reel-four or reel-five follow-up is needed, since all five positions are
                // already in the win and all five markers were set to line1normMaterial above.
                AudioSource.PlayClipAtPoint(initscript.symb0snd,
                    Camera.main.transform.position, GameState.volume);
            }

            // Runs only if no block matched. C# binds each else to the nearest if, so with
            // paysides 1 the scatter check starts when nrwlines is below 25 and checkline25 starts
            // otherwise, while any other paysides value starts checkline24rtl on this object. The
            // scatter and checkline25 coroutines are started on those components, so they run
            // under those objects rather than this one. When the line paid, none of the three is
            // started here.
            if (initscript.linecheck == 2000)
                if (GameState.paysides == 1)
                    if (GameState.nrwlines < 25)
                        scatter.StartCoroutine(scatter.checkscatter());
                    else
                        checkline25scr.StartCoroutine(checkline25scr.checkline25());
                else
                    StartCoroutine(checkline24rtl());
        }
        else
        {
            // Help path: waits 0.1 seconds before continuing; this is the only yield in the
            // method, so only this path spans more than one frame.
            yield return new WaitForSeconds(0.1f);
            // Starts pause_line01 on this object after the wait; no line is scored and linecheck
            // is not reset on this path.
            StartCoroutine(pause_line01());
        }

        // Runs after both branches. On the scoring path newwin holds this line's total, for
        // example 300 for 1,1,1,5 followed by anything. On the help path it was zeroed at the top,
        // so it is positive only if other code raised it during the 0.1 second wait.
        if (GameState.newwin > 0) winpres();
    }
}
