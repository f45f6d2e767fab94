public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scores one line from five values: walze5scr.valw5p3, walze4scr.valw4p2, walze3scr.valw3p1,
    /// walze2scr.valw2p2 and walze1scr.valw1p3, matched from walze5 toward walze1. A value of 0 is
    /// drawn with symbwildspriteMaterial and stands in for any value from 1 to 8. Five 0s have a
    /// payout of their own. A win needs the first three positions to agree. Walze2 and then walze1
    /// can each extend it, but only in that order. The amount goes into GameState.newwin, and
    /// winpres runs when it is positive. The examples below list the five values in
    /// walze5-to-walze1 order.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline13rtl()
    {
        // sidepay and initscript.lineside are set before the help test, so both hold 2 on both
        // paths, including the help path that scores nothing in this call.
        sidepay = 2;
        // Reset first because every block below only adds to newwin. Without this, whatever newwin
        // already held would carry into the winpres test at the end.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 is a marker. Each matching block overwrites it with 2 or 201, so it survives only
        // when no block matches, and the test near the end then calls checksymb0l13rtl.
        initscript.linecheck = 2000;
        // With helpaktiv at 0, the scoring path contains no yield, so all the checks, the
        // checksymb0l13rtl fallback and winpres run within the first step of the coroutine. Any
        // other helpaktiv value takes the delayed branch at the end instead.
        if ((GameState.helpaktiv == 0))
        {
            // These blocks are separate ifs, not an else-if chain. Each one fixes walze5, walze4
            // and walze3 to exact values, and the blocks whose first three values are all 0 also
            // fix walze2, so at most one block matches per call. A new block that overlapped an
            // existing pattern would add to newwin twice and start every coroutine twice. This
            // block is three natural 1s: 1,1,1,x,y pays 300 before walze2 is examined.
            if (((walze5scr.valw5p3 == 1) && ((walze4scr.valw4p2 == 1) && (walze3scr.valw3p1 == 1))))
            {
                // blinkwl01p1 and the Aniw coroutines are started, not awaited. Each runs on its
                // own while this method keeps going and finishes its scoring in the same step.
                StartCoroutine(blinkwl01p1());
                // The value 2 marks a win whose first three positions include a non-zero value.
                // The blocks that begin with three 0s use 201 instead.
                initscript.linecheck = 2;
                // symb5, symb4 and symb3 each show the material of the value that position
                // contributed. In the variants below, positions holding 0 get
                // symbwildspriteMaterial instead.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1. This method never sets it back to 0.
                initscript.wline1 = 1;
                // This is the amount for three 1s. Walze2 adds 300 and walze1 adds 400 below, for
                // at most 1000.
                GameState.newwin += 300;
                // Only the three positions already in the win are animated here. Aniw2p1 and
                // Aniw1p1 start further down, and only if their positions join the match.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the material of the paying value, never the wild one. This holds
                // even in the variants where only one of the first three values is a real 1.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Only the first three segments are lit here. Line1Part2 and Line1Part1 are set
                // below to line1normMaterial or line1inMaterial, depending on how far the match
                // reaches.
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // One sound plays per matched block. Camera.main is dereferenced, so a camera
                // tagged MainCamera must exist in the scene; otherwise this call throws and the
                // branches below never run.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 continues the line only when it is 0 or also 1. Otherwise the line stops
                // at three and walze1 is never looked at, so 1,1,1,5,1 pays 300 even though walze1
                // is a 1.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    // Aniw2p1 starts only once walze2 has joined the match.
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // The fourth position adds 300, for a running total of 600 with either
                    // 1,1,1,1,x or 1,1,1,0,x.
                    GameState.newwin += 300;
                    // Exactly one of these two tests is true here, because the enclosing test
                    // allowed only 0 or 1. The 0 case shows the wild material, and the amount does
                    // not change.
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Walze1 is tested only after walze2 has matched, and the same rule applies: 0
                    // or the same value.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // The fifth position adds 400, so 1,1,1,0,1 gives 300 + 300 + 400 = 1000,
                        // the same as five natural 1s.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Walze1 did not fit, so its segment is dimmed with line1inMaterial and
                        // symb1 is not assigned in this call. For example, 1,1,1,1,4 ends at 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Walze2 broke the line, so both remaining segments are dimmed and neither
                    // symb2 nor symb1 is assigned. The total stays at 300.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 1,1,0. The 0 at walze3 counts as a 1, so the base is the same 300 as for
            // 1,1,1. Trace 1,1,0,1,0: 300, then +300 at walze2, then +400 at walze1, for 1000 in
            // total.
            if ((((walze5scr.valw5p3 == 1) && (walze4scr.valw4p2 == 1)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Only walze3 was 0, so only symb3 gets the wild material. symb5 and symb4 show
                // the 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Extension still needs walze2 to be 0 or 1, even though the first three already
                // include a 0. So 1,1,0,7,1 stops at 300.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // The running total is now 600.
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reached only when walze2 matched, whether as 0 or as 1.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // The total is 1000 for any walze1 value of 0 or 1.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // For 1,1,0,1,6 the total is 600, and only Line1Part1 is dimmed.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The line stops after three positions. 300 is paid, and symb2 and symb1 are
                    // left as they were.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 1,0,1, with the 0 in the middle of the first three. Trace 1,0,1,1,2: 300,
            // then +300 for walze2 = 1, then walze1 = 2 fails, so 600.
            if ((((walze5scr.valw5p3 == 1) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 1)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // The 0 at walze4 is drawn with the wild material between two 1s.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must again be 0 or 1.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // 600 so far.
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        Line1Part1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // 1,0,1,0,0 totals 300 + 300 + 400 = 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Walze1 is neither 0 nor 1, so Line1Part1 is dimmed and the total stays
                        // at 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Walze2 is neither 0 nor 1, so the line stops at 300.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 1,0,0: a single 1 at walze5 followed by two 0s. 1,0,0,0,0 is scored here as
            // 1000 (300 + 300 + 400), not by the all-0 block, which also needs walze5 = 0.
            if ((((walze5scr.valw5p3 == 1) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Walze4 and walze3 are both 0, so both get the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 is tested with the same 0-or-1 rule.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    // +300, for a total of 600. Here the amount is added before Line1Part2 is lit.
                    // This changes nothing, since both happen in the same step.
                    GameState.newwin += 300;
                    Line1Part2.renderer.material = line1normMaterial;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +400, for a total of 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // 1,0,0,0,5 ends at 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 1,0,0,2,x ends at 300.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,1,1: a 0 leads and the next two are 1s. It still pays the three-position
            // 300. 0,1,1,3,1 stops at 300 because walze2 = 3, even though walze1 is 1.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 1)) && (walze3scr.valw3p1 == 1)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild and symb4 and symb3 show the 1. dumminfo below still shows
                // the 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A walze2 value of 0 or 1 continues the line.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // 600 after four positions.
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // 0,1,1,1,1 reaches 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Walze1 does not match, so the total stays at 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Walze2 does not match, so only 300 is paid.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,1,0: only walze4 is a real 1. Trace 0,1,0,0,1: 300, then +300, then +400,
            // for 1000 in total.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 1)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 take the wild material on either side of the 1 at symb4.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 is tested for 0 or 1, the same as in the blocks above.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 600.
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // 0,1,0,1,4 gives 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,1,0,6,x gives 300.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,1: the first real value is at walze3. This is the last three-position
            // case for 1. When walze3 is also 0, the line falls to the blocks below, which read
            // the value from walze2 or walze1.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 1)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 1. symb5 and symb4 show the wild.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A walze2 value of 0 or 1 continues the line, so 0,0,1,0,0 ends at 1000.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 600.
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 1))
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 1))
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // 0,0,1,1,3 gives 600.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,1,2,x gives 300.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,1: the first three values are all 0, so the value is taken from
            // walze2. The base here is 600, the three- and four-position amounts in one step, so
            // 0,0,0,1,x pays exactly what 1,1,1,1,x does.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 1)))
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a win whose first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 1 itself, while symb5 to symb3 show the wild.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 = 300 + 300. Only walze1 remains to be checked.
                GameState.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four animations start at once, because four positions are already in the win.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // Line1Part2 is lit right away. Only Line1Part1 still depends on walze1.
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze1 extends the line only with 0 or 1. 0,0,0,1,0 is not the all-0 case,
                // because walze2 is 1, so it lands here and pays 1000.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 1)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +400 brings the total to 1000.
                    GameState.newwin += 400;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 1))
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // 0,0,0,1,8 stops at 600 with Line1Part1 dimmed.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,1: four 0s and a 1 at walze1. It pays 1000 in one step, the same as
            // five 1s. No branch remains, so all five segments and animations are set
            // unconditionally.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 1)))
            {
                // All five Aniw coroutines start, since every position is part of the win.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                // 201 again, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the 1. The four positions holding 0 show the wild material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 = 300 + 300 + 400, added in one step after everything else in the block.
                GameState.newwin += 1000;
            }

            // Value 2 uses the same nine patterns as value 1, with its own amounts: 225 for three,
            // +225 at walze2 and +300 at walze1, for at most 750. 2,2,2,2,2 gives 225 + 225 + 300
            // = 750.
            if (((walze5scr.valw5p3 == 2) && ((walze4scr.valw4p2 == 2) && (walze3scr.valw3p1 == 2))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 2s.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows the 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // Value 2 has its own clip, symb2snd.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 2. A 1 here does not extend a line of 2s, so 2,2,2,1,2 pays
                // 225.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Walze1 must be 0 or 2.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +300 reaches 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // 2,2,2,2,5 ends at 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Walze2 broke the line, so 225 is paid.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 2,2,0, with a base of 225. Trace 2,2,0,0,3: 225, then +225 for the 0 at
            // walze2, then walze1 = 3 fails, so 450.
            if ((((walze5scr.valw5p3 == 2) && (walze4scr.valw4p2 == 2)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // symb3 shows the wild, and symb5 and symb4 show the 2.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 2.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // 450 so far.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +300, for 750 in total.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The trace above stops here at 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 225.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 2,0,2. Trace 2,0,2,2,0: 225 + 225 + 300 = 750.
            if ((((walze5scr.valw5p3 == 2) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 2)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // The middle 0 shows as wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // 2,0,2,0,1 gives 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 2,0,2,6,x gives 225.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 2,0,0. Trace 2,0,0,4,2: walze2 = 4 fails at once, so 225 is paid and walze1
            // is never checked.
            if ((((walze5scr.valw5p3 == 2) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // 2,0,0,2,8 gives 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 2,0,0,4,2 ends here, with both tail segments dimmed.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,2,2, led by a 0. Trace 0,2,2,0,2: 225, then +225, then +300, for 750 in
            // total.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 2)) && (walze3scr.valw3p1 == 2)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // 0,2,2,2,1 gives 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,2,2,3,x gives 225.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,2,0. Trace 0,2,0,2,7: 225, then +225, then walze1 = 7 fails, for a total
            // of 450.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 2)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild around the 2 at symb4.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,2,0,4,x gives 225.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,2. 0,0,2,0,0 pays 750 here. The all-0 block does not apply, because
            // walze3 is 2.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 2)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 2.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 2))
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 750.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 2))
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // 0,0,2,2,6 gives 450.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,2,5,x gives 225.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,2: the value comes from walze2. The base is 450 = 225 + 225 in one
            // step, the same as 2,2,2,2,x. 0,0,0,2,2 ends at 750.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 2)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 2 itself.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 at once.
                GameState.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four animations start, since walze5 to walze2 are already in the win.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 2 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 2)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +300, for a total of 750.
                    GameState.newwin += 300;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 2))
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // 0,0,0,2,5 gives 450, with Line1Part1 dimmed.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,2: 750 in one step, equal to 225 + 225 + 300.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 2)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 2, even though four positions hold 0.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                // 201, as in the four-position variant.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 2.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 750 is added last.
                GameState.newwin += 750;
            }

            // Value 3 pays 150 for three, +150 at walze2 and +200 at walze1, for at most 500.
            // 3,3,3,3,3 gives 150 + 150 + 200 = 500.
            if (((walze5scr.valw5p3 == 3) && ((walze4scr.valw4p2 == 3) && (walze3scr.valw3p1 == 3))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 3s.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb3snd is the clip used for value 3.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0 or 3 continues the line, so 3,3,3,2,3 pays 150.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // 300 so far.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Walze1 must be 0 or 3.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +200, for 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // 3,3,3,0,1 gives 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 3,3,0. Trace 3,3,0,3,6: 150, then +150, then walze1 = 6 fails, for a total
            // of 300.
            if ((((walze5scr.valw5p3 == 3) && (walze4scr.valw4p2 == 3)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 3,3,0,4,x gives 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 3,0,3. Trace 3,0,3,0,3: 150 + 150 + 200 = 500.
            if ((((walze5scr.valw5p3 == 3) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 3)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // 3,0,3,3,7 gives 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 3,0,3,1,x gives 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 3,0,0. Trace 3,0,0,8,3: walze2 = 8 fails, so 150 is paid and walze1 is never
            // checked.
            if ((((walze5scr.valw5p3 == 3) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // 3,0,0,0,4 gives 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 3,0,0,8,3 ends here at 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,3,3. Trace 0,3,3,3,0: 150, then +150, then +200, for 500.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 3)) && (walze3scr.valw3p1 == 3)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // 0,3,3,0,8 gives 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,3,3,5,x gives 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,3,0. Trace 0,3,0,0,5: 150, then +150, then walze1 = 5 fails, for 300.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 3)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,3,0,2,x gives 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,3. 0,0,3,3,3 reaches 150 + 150 + 200 = 500.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 3)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 3.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 3))
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 3))
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // 0,0,3,0,1 gives 300.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,3,7,x gives 150.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,3: the base is 300 = 150 + 150 at once. Trace 0,0,0,3,0: 300, then
            // +200, for a total of 500.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 3)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 3.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 at once.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 3 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 3)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +200, for a total of 500.
                    GameState.newwin += 200;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 3))
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // 0,0,0,3,6 gives 300.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,3: 500 in one step, equal to 150 + 150 + 200.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 3)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                // 201 here as well.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 3.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 500 is added last.
                GameState.newwin += 500;
            }

            // Value 4 pays 75 for three, +75 at walze2 and +100 at walze1, for at most 250.
            // 4,4,4,0,4 gives 75 + 75 + 100 = 250.
            if (((walze5scr.valw5p3 == 4) && ((walze4scr.valw4p2 == 4) && (walze3scr.valw3p1 == 4))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 4s.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb4snd is the clip used for value 4.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 4.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Walze1 must be 0 or 4.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +100, for 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // 4,4,4,4,2 gives 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 4,4,0. Trace 4,4,0,4,4: 75, then +75, then +100, for 250.
            if ((((walze5scr.valw5p3 == 4) && (walze4scr.valw4p2 == 4)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // 4,4,0,0,6 gives 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 4,4,0,3,x gives 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 4,0,4. Trace 4,0,4,1,4: walze2 = 1 fails, so only 75 is paid, even though
            // walze1 is 4.
            if ((((walze5scr.valw5p3 == 4) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 4)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // 4,0,4,4,5 gives 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 4,0,4,1,4 ends here at 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 4,0,0. Trace 4,0,0,0,2: 75, then +75, then walze1 = 2 fails, for 150.
            if ((((walze5scr.valw5p3 == 4) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 4,0,0,8,x gives 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,4,4. Trace 0,4,4,4,0: 75 + 75 + 100 = 250.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 4)) && (walze3scr.valw3p1 == 4)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // 0,4,4,0,3 gives 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,4,4,6,x gives 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,4,0. Trace 0,4,0,5,4: walze2 = 5 fails, so 75 is paid.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 4)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // 0,4,0,4,1 gives 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 0,4,0,5,4 ends here at 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,4. Trace 0,0,4,4,7: 75, then +75, then walze1 = 7 fails, for 150.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 4)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 4.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 4))
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 4))
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 150.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,4,2,x gives 75.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,4: 150 = 75 + 75 at once. 0,0,0,4,4 ends at 250.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 4)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 4.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 at once.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 4 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 4)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +100, for 250.
                    GameState.newwin += 100;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 4))
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // 0,0,0,4,3 gives 150.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,4: 250 in one step, equal to 75 + 75 + 100.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 4)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 4.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 250 is added last.
                GameState.newwin += 250;
            }

            // Value 5 pays 36 for three, +36 at walze2 and +48 at walze1, for at most 120.
            // 5,5,5,5,5 gives 36 + 36 + 48 = 120.
            if (((walze5scr.valw5p3 == 5) && ((walze4scr.valw4p2 == 5) && (walze3scr.valw3p1 == 5))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 5s.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb5snd is the clip used for value 5.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 5.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Walze1 must be 0 or 5.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +48, for 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // 5,5,5,0,3 gives 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 5,5,0. Trace 5,5,0,0,1: 36, then +36, then walze1 = 1 fails, for 72.
            if ((((walze5scr.valw5p3 == 5) && (walze4scr.valw4p2 == 5)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 5,5,0,4,x gives 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 5,0,5. Trace 5,0,5,5,0: 36 + 36 + 48 = 120.
            if ((((walze5scr.valw5p3 == 5) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 5)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // 5,0,5,0,8 gives 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 5,0,5,2,x gives 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 5,0,0. Trace 5,0,0,3,5: walze2 = 3 fails, so 36 is paid.
            if ((((walze5scr.valw5p3 == 5) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // 5,0,0,5,6 gives 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 5,0,0,3,5 ends here at 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,5,5. Trace 0,5,5,0,5: 36, then +36, then +48, for 120.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 5)) && (walze3scr.valw3p1 == 5)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // 0,5,5,5,2 gives 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,5,5,7,x gives 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,5,0. Trace 0,5,0,5,6: 36, then +36, then walze1 = 6 fails, for 72.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 5)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,5,0,1,x gives 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,5. 0,0,5,0,0 gives 120 here. The all-0 block does not apply, because
            // walze3 is 5.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 5)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 5.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 5))
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 5))
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // 0,0,5,5,4 gives 72.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,5,8,x gives 36.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,5: 72 = 36 + 36 at once. 0,0,0,5,5 ends at 120.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 5)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 5.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 at once.
                GameState.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 5 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 5)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +48, for 120.
                    GameState.newwin += 48;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 5))
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // 0,0,0,5,2 gives 72.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,5: 120 in one step, equal to 36 + 36 + 48.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 5)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 5.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 120 is added last.
                GameState.newwin += 120;
            }

            // Value 6 pays 30 for three, +30 at walze2 and +40 at walze1, for at most 100.
            // 6,6,6,6,6 gives 30 + 30 + 40 = 100.
            if (((walze5scr.valw5p3 == 6) && ((walze4scr.valw4p2 == 6) && (walze3scr.valw3p1 == 6))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 6s.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb6snd is the clip used for value 6.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 6.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Walze1 must be 0 or 6.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // 6,6,6,0,5 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 6,6,0. Trace 6,6,0,6,2: 30, then +30, then walze1 = 2 fails, for 60.
            if ((((walze5scr.valw5p3 == 6) && (walze4scr.valw4p2 == 6)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 6,6,0,3,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 6,0,6. Trace 6,0,6,0,6: 30 + 30 + 40 = 100.
            if ((((walze5scr.valw5p3 == 6) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 6)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // 6,0,6,6,1 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 6,0,6,8,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 6,0,0. Trace 6,0,0,7,6: walze2 = 7 fails, so 30 is paid.
            if ((((walze5scr.valw5p3 == 6) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // 6,0,0,0,3 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 6,0,0,7,6 ends here at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 6,6 behind a leading 0. Trace 0,6,6,6,0: 30, then +30, then +40, for 100.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 6)) && (walze3scr.valw3p1 == 6)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // 0,6,6,0,7 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,6,6,4,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,6,0. Trace 0,6,0,0,3: 30, then +30, then walze1 = 3 fails, for 60.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 6)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,6,0,5,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,6. 0,0,6,6,6 reaches 100.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 6)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 6.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 6))
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 6))
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // 0,0,6,0,8 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,6,2,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,6: 60 = 30 + 30 at once. 0,0,0,6,4 stays at 60.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 6)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 6.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 6 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 6)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +40, for 100.
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 6))
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // The trace 0,0,0,6,4 ends here at 60.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,6: 100 in one step, equal to 30 + 30 + 40.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 6)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 6.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 100 is added last.
                GameState.newwin += 100;
            }

            // Value 7 has the same amounts as 6 (30, +30, +40, at most 100), with its own
            // materials and clip. 7,7,7,0,0 gives 100.
            if (((walze5scr.valw5p3 == 7) && ((walze4scr.valw4p2 == 7) && (walze3scr.valw3p1 == 7))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 7s.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb7snd is the clip used for value 7.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 7.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Walze1 must be 0 or 7.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // 7,7,7,7,3 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 7,7,0. Trace 7,7,0,8,7: walze2 = 8 fails, so 30 is paid.
            if ((((walze5scr.valw5p3 == 7) && (walze4scr.valw4p2 == 7)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // 7,7,0,0,1 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 7,7,0,8,7 ends here at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 7,0,7. Trace 7,0,7,7,1: 30, then +30, then walze1 = 1 fails, for 60.
            if ((((walze5scr.valw5p3 == 7) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 7)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 7,0,7,6,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 7,0,0. Trace 7,0,0,0,7: 30 + 30 + 40 = 100.
            if ((((walze5scr.valw5p3 == 7) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // 7,0,0,7,2 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 7,0,0,1,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,7,7. Trace 0,7,7,6,7: walze2 = 6 fails, so 30 is paid.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 7)) && (walze3scr.valw3p1 == 7)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // 0,7,7,0,4 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 0,7,7,6,7 ends here at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,7,0. Trace 0,7,0,7,0: 30, then +30, then +40, for 100.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 7)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // 0,7,0,0,5 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,7,0,3,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,7. Trace 0,0,7,0,2: 30, then +30, then walze1 = 2 fails, for 60.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 7)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 7.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 7))
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 7))
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,0,7,4,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,7: 60 at once. Trace 0,0,0,7,0: 60, then +40, for 100.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 7)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 7.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 7 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 7)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +40, for 100.
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 7))
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // 0,0,0,7,5 gives 60.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,7: 100 in one step.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 7)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 7.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 100 is added last.
                GameState.newwin += 100;
            }

            // Value 8 also pays 30 for three, +30 and +40, for at most 100, with symb8 materials
            // and clip. Trace 8,8,8,8,1: 30, then +30, then walze1 = 1 fails, for 60.
            if (((walze5scr.valw5p3 == 8) && ((walze4scr.valw4p2 == 8) && (walze3scr.valw3p1 == 8))))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base amount for three 8s.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                // symb8snd is the clip used for value 8.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Walze2 must be 0 or 8.
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Walze1 must be 0 or 8.
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // With walze2 mismatched, the line stops at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 8,8,0. Trace 8,8,0,0,8: 30 + 30 + 40 = 100.
            if ((((walze5scr.valw5p3 == 8) && (walze4scr.valw4p2 == 8)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 shows the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // 8,8,0,8,3 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 8,8,0,5,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 8,0,8. Trace 8,0,8,2,8: walze2 = 2 fails, so 30 is paid.
            if ((((walze5scr.valw5p3 == 8) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 8)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 shows the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // 8,0,8,0,6 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 8,0,8,2,8 ends here at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 8,0,0. Trace 8,0,0,8,0: 30, then +30, then +40, for 100.
            if ((((walze5scr.valw5p3 == 8) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 and symb3 show the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // 8,0,0,0,7 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 8,0,0,4,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,8,8. Trace 0,8,8,0,5: 30, then +30, then walze1 = 5 fails, for 60.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 8)) && (walze3scr.valw3p1 == 8)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The trace above ends here at 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,8,8,1,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,8,0. Trace 0,8,0,8,8: 30 + 30 + 40 = 100.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 8)) && (walze3scr.valw3p1 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // 0,8,0,0,2 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // 0,8,0,6,x gives 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,8. Trace 0,0,8,1,8: walze2 = 1 fails, so 30 is paid.
            if ((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 8)))
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows the 8.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Part2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0))
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze2scr.valw2p2 == 8))
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Part1.renderer.material = line1normMaterial;
                        // Total 100.
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p3 == 0))
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if ((walze1scr.valw1p3 == 8))
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // 0,0,8,8,4 gives 60.
                        Line1Part1.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The trace 0,0,8,1,8 ends here at 30.
                    Line1Part2.renderer.material = line1inMaterial;
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,8: 60 at once. Trace 0,0,0,8,3: 60, then walze1 = 3 fails, so 60.
            if (((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 8)))
            {
                StartCoroutine(blinkwl01p1());
                // 201, because the first three values were all 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the 8.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left, and 0 or 8 extends the line.
                if (((walze1scr.valw1p3 == 0) || (walze1scr.valw1p3 == 8)))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Part1.renderer.material = line1normMaterial;
                    // +40, for 100.
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p3 == 0))
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if ((walze1scr.valw1p3 == 8))
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // The trace above ends here at 60.
                    Line1Part1.renderer.material = line1inMaterial;
                }

            }

            // Pattern 0,0,0,0,8: 100 in one step.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 8)))
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows the 8.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The 100 is added last.
                GameState.newwin += 100;
            }

            // All five values are 0. This is the only block that shows symb0spriteMaterial instead
            // of the wild material, and it adds the largest single amount. No other block can
            // match at the same time, since each of them requires at least one non-zero value.
            if ((((((walze5scr.valw5p3 == 0) && (walze4scr.valw4p2 == 0)) && (walze3scr.valw3p1 == 0)) && (walze2scr.valw2p2 == 0)) && (walze1scr.valw1p3 == 0)))
            {
                StartCoroutine(blinkwl01p1());
                // This block uses 2, not 201, even though its first three values are 0.
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                // Every symb position gets symb0spriteMaterial, and symbwildspriteMaterial is not
                // used here.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step. There are no walze2 or walze1 branches left to check.
                GameState.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the same symb0 material as the five positions.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Part5.renderer.material = line1normMaterial;
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part3.renderer.material = line1normMaterial;
                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1normMaterial;
                // symb0snd is played only by this block.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }

        }

        else
        {
            // Help mode waits 0.1 s and then hands over to pause_line01rtl, which scores the line
            // once help closes.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // Started, not waited on: this method ends here, so its final checks run only for a
            // scored line.
            StartCoroutine(pause_line01rtl());
            // The coroutine ends with linecheck still at 2000 and newwin still at 0 from the setup
            // lines. Those values remain in place for pause_line01rtl or any other reader until
            // something changes them.
            yield break;
        }

        // Still 2000 means none of the blocks above matched.
        if ((initscript.linecheck == 2000))
            checksymb0l13rtl();

        // newwin was zeroed at entry and matched blocks only add positive amounts, so this is true
        // after any match. After no match, the outcome depends on what checksymb0l13rtl leaves in
        // newwin.
        if ((GameState.newwin > 0))
            winpres();

    }

}
