public partial class CoroutineHost2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scores one line of five values and shows the result. The values are read in a fixed order:
    /// walze5scr.valw5p2, then walze4scr.valw4p3, walze3scr.valw3p2, walze2scr.valw2p3 and
    /// walze1scr.valw1p2. A match adds its payout to GameState.newwin and starts the blink and
    /// field animations. It also sets the symbol, line and info materials and plays one sound. When
    /// help is off, the body has no yield, so the whole evaluation and the final checksymb0l16rtl
    /// or winpres call finish in the coroutine's first step.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline16rtl()
    {
        // sidepay and initscript.lineside are set before the help test, so they change on both
        // paths, including the one that only waits and hands over to pause_line01rtl.
        sidepay = 2;
        // The 0 start makes the newwin > 0 test at the end depend only on this call. Every payout
        // below is positive and is added onto this value. Without the reset, whatever newwin held
        // before the call would be added to and could reach winpres with no match here.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // Start value for the match marker. A matching block overwrites it with 2 or with 201. The
        // value 2 comes from blocks led by a symbol value in the first three fields, and from the
        // all-zero block. The value 201 comes from blocks whose first three fields all hold 0. The
        // test after the blocks compares against this start value.
        initscript.linecheck = 2000;
        // The ifs below are tested one after another, not chained with else, but their conditions
        // never overlap. A three-field block for symbol k needs at least one of the first three
        // values to equal k. The four-field block needs those three at 0 and walze2 at k. The
        // five-field block needs walze2 at 0 and walze1 at k, and the last block needs all five at
        // 0. So at most one block runs per call, one payout is added and one clip plays.
        if (GameState.helpaktiv == 0)
        {
            // Symbol 1 block, with values written here as (walze5, walze4, walze3, walze2,
            // walze1). A symbol has seven three-field blocks, one for each mix of its value and 0
            // in the first three fields except all three at 0, which the four- and five-field
            // blocks handle. Each pays 300 for the first three fields. It adds 300 more if walze2
            // is 0 or 1, then 400 more if walze1 is also 0 or 1, giving 300, 600 or 1000.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1)
            {
                // Started as its own coroutine and not awaited. Every matching block starts it, so
                // it runs once per matched line.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a match led by a symbol value in the first three fields. Because the
                // marker is no longer 2000, checksymb0l16rtl is skipped at the end.
                initscript.linecheck = 2;
                // symb5, symb4 and symb3 follow the values of walze5, walze4 and walze3. In the
                // other symbol 1 blocks, a field that held 0 gets symbwildspriteMaterial instead,
                // so the shown material always matches the value read.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // This method only ever sets wline1 to 1. Nothing here clears it, so when no block
                // matches it keeps whatever it held before the call.
                initscript.wline1 = 1;
                // First part of the payout, 300 for three fields. The walze2 and walze1 extensions
                // below add to the same total.
                GameState.newwin = GameState.newwin + 300;
                // One animation per matched field. Fields 2 and 1 get theirs only inside the
                // extension checks, so a field outside the run is not animated.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always gets the symbol's own material, never the 0 material, even when
                // some matched fields held 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks a field as part of the run, and the else branches below
                // mark fields left out with line1inMaterial. If no block matches, this method sets
                // none of these line materials.
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // Plays the symbol's clip once at the main camera's position, using
                // GameState.volume. Camera.main is found by the MainCamera tag and is null when no
                // such camera exists, so the position lookup would then throw.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Extension to the fourth field, which must hold 1 or 0. Any other value ends the
                // run at three fields and marks both remaining fields as outside it.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 300, for 600 over four fields. A 0 in walze2 pays the same as a 1 and
                    // only changes the material shown.
                    GameState.newwin = GameState.newwin + 300;
                    // Exactly one of these two assignments runs, because the enclosing test
                    // already limited walze2scr.valw2p3 to 0 or 1.
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // walze1 is tested only after walze2 matched. A 1 in walze1 after a broken
                    // fourth field is never counted.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Last 400. Trace (1,1,1,0,1): 300 + 300 + 400 = 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Run stopped at four fields. Only the fifth field gets line1inMaterial;
                        // the four matched fields keep line1normMaterial from above.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run stopped at three fields. For example, (1,1,1,5,1) pays only 300, because
                    // walze2 holding 5 ends the run before walze1 is looked at.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Same as the block above except walze3 holds 0. Example (1,1,0,1,3): 300 for the
            // first three fields and 300 for walze2. walze1 at 3 then stops the run, for 600 with
            // the fifth field marked line1inMaterial.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Only the field that held 0 shows symbwildspriteMaterial; the other two show
                // symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The same 300 as an all-1 start. A 0 among the first three fields does not lower
                // the payout.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The same extension test as in every symbol 1 block: 0 or 1 continues the run,
                // anything else ends it.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 for the fifth field. With walze2 at 1 and walze1 at 0, the total is
                        // 300 + 300 + 400 = 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // walze1 failed after walze2 matched, so the total for this block stays at
                        // 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 held neither 0 nor 1, so fields 2 and 1 are both marked outside the
                    // run and the total stays at 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // walze4 holds 0 between two 1s, and the run still counts from walze5. (1,0,1,0,0)
            // pays 300 + 300 + 400 = 1000.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Here only the middle of the first three fields shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A walze2 value of 0 or 1 extends the run to four fields; anything else stops it
                // at three.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Raises the running total from 300 to 600.
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        Line1Position1.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw1p1());
                        // The fifth field's 400 completes the 1000 total.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Only the fifth field is outside the run here. The first four keep
                        // line1normMaterial.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields. For example, (1,0,1,2,1) pays 300, and walze1's 1
                    // is never counted.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 1, and walze4 and walze3 hold 0. This still counts as a
            // three-field symbol 1 run. (1,0,0,0,0) pays 300 + 300 + 400 = 1000 as symbol 1, not
            // through the all-zero block, which needs walze5 at 0 as well.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Both fields that held 0 show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 for the three fields, the same as if all three had held 1.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The walze2 extension works exactly as in the other symbol 1 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    GameState.newwin = GameState.newwin + 300;
                    Line1Position2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 more for walze1, for 1000 in total.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The four matched fields keep line1normMaterial, and walze1's field is
                        // marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 broke the run, so both later fields are marked outside and the payout
                    // stays at 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // walze5 holds 0 and the run still starts there; the 1 in walze4 decides which symbol
            // is scored. (0,1,1,1,4) pays 300 + 300 = 600, and walze1 at 4 is marked outside the
            // run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading 0 is shown with symbwildspriteMaterial, the two 1s with symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 for the three fields, with the leading 0 counted as a match.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test, the same as in the other symbol 1 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 for the fifth field, for 1000 in total.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Total stays at 600, with only the fifth field outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Both later fields are outside, and the total stays at 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 1 sits in walze4, with 0 on both sides. (0,1,0,0,0) is scored here as a
            // five-field symbol 1 run worth 1000, not through the all-zero block.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // walze5 and walze3 both show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300, the same as any other three-field symbol 1 start.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 1 for the run to reach four fields.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 for the fifth field, for a total of 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 600, with walze1's field marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 300, with fields 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 1 in walze3. This is the last of the seven three-field mixes
            // for symbol 1. (0,0,1,1,1) pays 300 + 300 + 400 = 1000.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Only walze3's field shows symbol 1 among the first three.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 for three fields, even though two of them held 0.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field extension, as above.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 for the fifth field, for 1000 in total.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // walze1 failed, so the total stays at 600.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 failed, so the total stays at 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // walze5, walze4 and walze3 all hold 0 and walze2 holds 1. A symbol 1 run is then
            // scored from four fields at once, 600, and only walze1 is still tested. Its
            // conditions keep it apart from every three-field block, which each need a 1 somewhere
            // among the first three fields.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 rather than 2 marks runs whose first three fields all held 0. Both values
                // skip checksymb0l16rtl at the end.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Only walze2 shows symbol 1; the three leading fields show
                // symbwildspriteMaterial.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the four-field total of the other symbol 1 blocks (300 + 300), so
                // three leading 0s are paid like three 1s.
                GameState.newwin = GameState.newwin + 600;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // Fields 5 to 2 are all part of the run, so they are marked at once without a
                // separate walze2 check.
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left to test: 0 or 1 adds 400.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,1,0): 600 + 400 = 1000.
                    GameState.newwin = GameState.newwin + 400;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 1)
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // Any other walze1 value, such as in (0,0,0,1,6), leaves the total at 600.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and walze1 at 1. All five fields match, so 1000 is paid in one step
            // with no further checks. With walze1 at 0 instead, the all-zero block at the end
            // applies.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                // All five animations start together, since no field can fail in this block.
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                // All five fields are marked as part of the run, and this block uses no
                // line1inMaterial.
                Line1Position1.renderer.material = line1normMaterial;
                // 201, the same marker as the four-field block, because the first three fields all
                // held 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only walze1's field shows symbol 1; symb5 to symb2 show symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000, the same total as any other five-field symbol 1 run.
                GameState.newwin = GameState.newwin + 1000;
            }
            //2
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2)
            {
                // First symbol 2 block (2,2,2). The symbol 2 blocks follow the symbol 1 layout
                // with value 2 and amounts 225, 225 and 300, giving 225, 450 or 750. Example
                // (2,2,2,0,8): 225 + 225 = 450, and walze1's 8 ends the run.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb2spriteMaterial replaces the symbol 1 material in every symbol 2 block.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the first three fields.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 2 material whatever mix of 2 and 0 matched.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb2snd is the clip for every symbol 2 match.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The fourth field must hold 0 or 2. A 1 here does not extend a symbol 2 run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 225, for 450 over four fields.
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // The fifth-field test, reached only when walze2 matched.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 300 for the fifth field. (2,2,2,2,2) totals 225 + 225 + 300 = 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 225, with both later fields marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (2,2,0) start. Example (2,2,0,2,0): 225 + 225 + 300 = 750, with walze3 and walze1
            // shown in symbwildspriteMaterial.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // The 0 in walze3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, the same as an all-2 start.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 2 to continue.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 300 for walze1, for 750 in total.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // walze1 failed, so the total is 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 failed, so the total is 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (2,0,2) start. Example (2,0,2,3,2): walze2 at 3 ends the run, so only 225 is paid
            // and walze1's 2 is ignored.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // The middle 0 shows symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three fields.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Extension check for walze2 with value 2 or 0.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Fifth field adds 300, for 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 2. (2,0,0,0,0) is scored here as a five-field symbol 2 run worth
            // 750, not as the all-zero pattern.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Two fields show symbwildspriteMaterial here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, the three-field amount for symbol 2.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check, as in the other symbol 2 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +300 makes 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Four fields matched, so the total is 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three fields matched, so the total is 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then 2 in walze4 and walze3. Example (0,2,2,0,1): 225 + 225 = 450, with
            // walze1 at 1 marked outside.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // walze5's 0 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three fields.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field extension for symbol 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 300 for the fifth field, for a total of 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // walze1 is outside the run, and the total is 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 and walze1 are outside the run, and the total is 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The only 2 sits in walze4. Example (0,2,0,2,2): 225 + 225 + 300 = 750.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, unaffected by the two 0s.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0 or 2 in walze2 continues the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Fifth field: +300.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 2 in walze3. (0,0,2,0,0) pays 750 as symbol 2, because walze3's
            // 2 keeps the all-zero block from matching.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three fields.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +300, for 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Stops at 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 2 in walze2. Four fields are paid at once as 450, the same as
            // the four-field total of the other symbol 2 blocks.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201, because the first three fields all held 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the symbol 2 four-field amount.
                GameState.newwin = GameState.newwin + 450;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left to test, with 0 or 2.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,2,2): 450 + 300 = 750.
                    GameState.newwin = GameState.newwin + 300;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 2)
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // walze1 failed, so the total stays at 450.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 2 in walze1. This is a full five-field symbol 2 run paid as 750
            // in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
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
                // Only walze1's field shows the symbol 2 material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750, matching the five-field total reached through the extensions above.
                GameState.newwin = GameState.newwin + 750;
            }
            //3
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3)
            {
                // First symbol 3 block (3,3,3). The amounts are 150, 150 and 200, giving 150, 300
                // or 500. Example (3,3,3,3,0): 150 + 150 + 200 = 500.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for the first three fields.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 3 material.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb3snd is played for every symbol 3 match.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 150, for 300 over four fields.
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Fifth-field test with 0 or 3.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 200 for the fifth field, completing 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (3,3,0) start. Example (3,3,0,7,3): walze2 at 7 ends the run at 150, and walze1's 3
            // is not counted.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 for three fields.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +200 brings the total to 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (3,0,3) start. Example (3,0,3,0,3): 150 + 150 + 200 = 500.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three fields, with the middle one held by 0.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field extension test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Fifth field adds 200.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // walze1 is outside the run, and the total is 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // walze2 and walze1 are outside the run, and the total is 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 3. Example (3,0,0,3,2): 150 + 150 = 300, with walze1's 2 marked
            // outside.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150, the same as a start with three 3s.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0 or 3 in walze2 continues the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +200, for 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 3s. (0,3,3,3,3) pays 500.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three fields.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 200 for the fifth field.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 3 sits in walze4. Example (0,3,0,0,5): 150 + 150 = 300, and walze1's 5
            // ends the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 for three fields.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +200 makes 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 3 in walze3. Example (0,0,3,1,3): walze2 at 1 stops the run at
            // 150.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three fields.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +200, for 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Stops at 300.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 150.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 3 in walze2, paid at once as four fields: 300. Only walze1
            // remains to be tested.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the symbol 3 four-field amount.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze1 must be 0 or 3.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,3,3): 300 + 200 = 500.
                    GameState.newwin = GameState.newwin + 200;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 3)
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // Any other walze1 value leaves the total at 300.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 3 in walze1: a five-field symbol 3 run paid as 500 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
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
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 500;
            }
            //4
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4)
            {
                // First symbol 4 block (4,4,4). The amounts are 75, 75 and 100, giving 75, 150 or
                // 250. Example (4,4,4,4,4): 75 + 75 + 100 = 250.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for the first three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 4 material.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb4snd is the clip for symbol 4 matches.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 75, for 150 over four fields.
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // walze1 must be 0 or 4.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for the fifth field, completing 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (4,4,0) start. Example (4,4,0,0,1): 75 + 75 = 150, with walze1's 1 marked outside.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +100, for 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (4,0,4) start. Example (4,0,4,2,2): walze2 at 2 ends the run at 75.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 extension.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Fifth field adds 100.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 4. (4,0,0,0,0) pays 250 as symbol 4, not as the all-zero pattern.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +100 makes 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 4s. Example (0,4,4,4,6): 75 + 75 = 150, and walze1 at 6 ends
            // the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 more, for 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Stops at 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 4 sits in walze4. Example (0,4,0,3,0): walze2 at 3 ends the run at 75.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +100, for 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 4 in walze3. (0,0,4,0,4) pays 250.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for three fields.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +100, for 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 150.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 75.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 4 in walze2, paid at once as four fields: 150.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, the symbol 4 four-field amount.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left to test, with 0 or 4.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,4,0): 150 + 100 = 250. With walze1 at 5 the total would stay at
                    // 150.
                    GameState.newwin = GameState.newwin + 100;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 4)
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // walze1 is outside the run, and the payout stays at 150.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 4 in walze1: a five-field symbol 4 run paid as 250 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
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
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 250;
            }
            //5
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5)
            {
                // First symbol 5 block (5,5,5). The amounts are 36, 36 and 48, giving 36, 72 or
                // 120. Example (5,5,5,0,5): 36 + 36 + 48 = 120.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for the first three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 5 material.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb5snd is played for symbol 5 matches.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 36, for 72 over four fields.
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // walze1 must be 0 or 5.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 48 for the fifth field, completing 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (5,5,0) start. Example (5,5,0,5,2): 36 + 36 = 72, with walze1 marked outside.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +48 makes 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (5,0,5) start. Example (5,0,5,1,5): walze2 at 1 ends the run at 36, and walze1's 5
            // is not counted.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 extension.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +48, for 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 5. (5,0,0,0,0) pays 120 as symbol 5, not as the all-zero pattern
            // worth 2000.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +48, for 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 5s. (0,5,5,5,5) pays 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 48 more, for 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Stops at 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 5 sits in walze4. Example (0,5,0,0,7): 36 + 36 = 72, and walze1's 7 ends
            // the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +48, for 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 5 in walze3. (0,0,5,5,0) pays 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three fields.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +48, for 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 72.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 36.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 5 in walze2, paid at once as four fields: 72.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36, the symbol 5 four-field amount.
                GameState.newwin = GameState.newwin + 72;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze1 must be 0 or 5.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,5,5): 72 + 48 = 120. With walze1 at 1 the total would stay at
                    // 72.
                    GameState.newwin = GameState.newwin + 48;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 5)
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // walze1 is outside the run, and the payout is 72.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 5 in walze1: a five-field symbol 5 run paid as 120 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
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
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 120;
            }
            //6
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6)
            {
                // First symbol 6 block (6,6,6). The amounts are 30, 30 and 40, giving 30, 60 or
                // 100; symbols 7 and 8 below use the same amounts. Example (6,6,6,6,6): 100.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the first three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 6 material.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb6snd is played for symbol 6 matches.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 30, for 60 over four fields.
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // walze1 must be 0 or 6.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for the fifth field, completing 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (6,6,0) start. Example (6,6,0,0,3): 30 + 30 = 60, with walze1 marked outside.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40 makes 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (6,0,6) start. Example (6,0,6,8,6): walze2 at 8 ends the run at 30.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 extension.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 6. (6,0,0,0,6) pays 30 + 30 + 40 = 100.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 6s. (0,6,6,0,0) pays 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 more, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Stops at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 6 sits in walze4. Example (0,6,0,6,2): 30 + 30 = 60, and walze1's 2 ends
            // the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 6 in walze3. Example (0,0,6,4,0): walze2 at 4 ends the run at
            // 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 6 in walze2, paid at once as four fields: 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-field amount shared by symbols 6, 7 and 8.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left to test, with 0 or 6.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,6,6): 60 + 40 = 100.
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 6)
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // walze1 is outside the run, and the payout stays at 60.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 6 in walze1: a five-field symbol 6 run paid as 100 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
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
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 100;
            }
            //7
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7)
            {
                // First symbol 7 block (7,7,7), with the same 30/30/40 amounts as symbol 6.
                // Example (7,7,7,7,1): 30 + 30 = 60, and walze1's 1 ends the run.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the first three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 7 material.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb7snd is played for symbol 7 matches.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 30, for 60 over four fields.
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // walze1 must be 0 or 7.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for the fifth field, completing 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (7,7,0) start. Example (7,7,0,0,7): 30 + 30 + 40 = 100.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40 makes 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (7,0,7) start. Example (7,0,7,3,3): walze2 at 3 ends the run at 30.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 extension.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 7. (7,0,0,7,0) pays 30 + 30 + 40 = 100.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 7s. Example (0,7,7,7,8): 30 + 30 = 60, and walze1's 8 ends the
            // run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 more, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Stops at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 7 sits in walze4. (0,7,0,0,0) pays 100 as symbol 7, not as the all-zero
            // pattern.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 7 in walze3. Example (0,0,7,2,7): walze2 at 2 ends the run at
            // 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 7 in walze2, paid at once as four fields: 60. Example
            // (0,0,0,7,4) stays at 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-field amount for symbol 7.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze1 must be 0 or 7.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 40 more, for 100.
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 7)
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // walze1 is outside the run, and the payout stays at 60.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 7 in walze1: a five-field symbol 7 run paid as 100 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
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
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 100;
            }
            //8
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8)
            {
                // First symbol 8 block (8,8,8), with the same 30/30/40 amounts as symbols 6 and 7.
                // Example (8,8,8,0,0): 30 + 30 + 40 = 100.
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the first three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows the symbol 8 material.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                // symb8snd is played for symbol 8 matches.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 continues the run only with 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // Second 30, for 60 over four fields.
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // walze1 must be 0 or 8.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for the fifth field, completing 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stopped at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stopped at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (8,8,0) start. Example (8,8,0,8,5): 30 + 30 = 60, with walze1 marked outside.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test for 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40 makes 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // (8,0,8) start. Example (8,0,8,6,8): walze2 at 6 ends the run at 30.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 extension.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5 holds 8. (8,0,0,0,8) pays 100.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // A leading 0, then two 8s. Example (0,8,8,1,0): walze2 at 1 ends the run at 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Fourth-field test.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 more, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Stops at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // The single 8 sits in walze4. (0,8,0,8,8) pays 30 + 30 + 40 = 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 check for 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0s, then 8 in walze3. Example (0,0,8,0,3): 30 + 30 = 60, and walze1's 3
            // ends the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three fields.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // walze2 must be 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // +40, for 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four fields: 60.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three fields: 30.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Three leading 0s and 8 in walze2, paid at once as four fields: 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-field amount for symbol 8.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only walze1 is left to test, with 0 or 8.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // Trace (0,0,0,8,0): 60 + 40 = 100.
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 8)
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // walze1 is outside the run, and the payout stays at 60.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }
            // Four leading 0s and 8 in walze1: a five-field symbol 8 run paid as 100 in one step.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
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
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, the same five-field total as through the extensions.
                GameState.newwin = GameState.newwin + 100;
            }
            //0
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0)
            {
                // All five fields hold 0. This is the only pattern scored for 0 itself, and it
                // never overlaps the other blocks, since each of them needs some field to hold a
                // symbol value from 1 to 8. If any field holds a value outside 0 to 8 where a
                // block needs a match, nothing matches and linecheck stays at 2000.
                StartCoroutine_Auto(blinkwl01p1());
                // The marker is 2 here, not the 201 used by the other blocks whose first three
                // fields held 0.
                initscript.linecheck = 2;
                // All five fields show symb0spriteMaterial, not symbwildspriteMaterial, because 0
                // is the scored symbol here.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step, twice the 1000 of a five-field symbol 1 run.
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                // dumminfo shows the symbol 0 material.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;
                // symb0snd is played only for this pattern.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
        }
        else
        {
            // With help active, the line is not evaluated. After a 0.1 s wait, pause_line01rtl is
            // started instead, and this method ends; the line is scored once help closes.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // newwin and linecheck were already reset to 0 and 2000 before the help test, so they
            // keep those values on this path.
            StartCoroutine_Auto(pause_line01rtl());
            // Ending here skips the tail below. Without it, linecheck would still be 2000, so
            // checksymb0l16rtl would run for a line that was never evaluated.
            yield break;
        }
        // A value of 2000 here means no pattern matched.
        if (initscript.linecheck == 2000)
            checksymb0l16rtl();
        // From this method's own assignments, newwin is above 0 only when a block matched, since
        // each block adds a positive amount to the 0 set at the start. A match therefore reaches
        // winpres. A line with no match has instead been passed to checksymb0l16rtl just above,
        // and reaches winpres only if that call raises GameState.newwin.
        if (GameState.newwin > 0)
            winpres();
    }
}
