public partial class CoroutineRunner3 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scores one payline across five reels. It reads one value per reel (valw1p2, valw2p1,
    /// valw3p3, valw4p1, valw5p2) and finds the block whose pattern fits. That block adds its pay
    /// to GameState.newwin, sets the symbol and cell materials, starts the blink and per-reel
    /// animations and plays the symbol's clip. As an iterator, the body runs only when the
    /// enumerator is stepped, normally through StartCoroutine; calling the method by itself runs
    /// nothing. With help off it never yields, so the whole scan runs in the first step.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline22()
    {
        // sidepay here and initscript.lineside two lines down are set to 1 before the help check.
        // They therefore hold 1 on both paths, including the help-active path that pays nothing
        // and only waits.
        sidepay = 1;
        // newwin must be reset here because every matching block adds to it with + rather than
        // assigning it. Example: a 1,1,1 line that stops at reel 3 ends with 0 + 300 = 300.
        // Without the reset it would end with the previous total plus 300, and winpres at the end
        // would fire on a stale amount.
        GameState.newwin = 0;
        initscript.lineside = 1;
        // When helpaktiv is anything but 0, no reel value is read, nothing is lit and newwin stays
        // at the 0 set above, so winpres at the end is skipped. Only with helpaktiv exactly 0 does
        // the symbol scan below run, and that scan contains no yield, so it completes in the same
        // step that started it.
        if (GameState.helpaktiv == 0)
        {
            // 2000 is a sentinel. Every matching block overwrites it with 2 or 201, and the test
            // at the end of this branch reads it to tell whether any block matched. Nothing in
            // between puts 2000 back, so moving this assignment below the blocks would make every
            // line look like a loss.
            initscript.linecheck = 2000;
            // Reel value 0 is treated as a wild and shown with symbwildspriteMaterial. For each
            // symbol value s from 1 to 8 there are seven blocks whose first three reels each hold
            // s or 0, with at least one s. These are followed by one block for 0,0,0 then s on
            // reel 4, and one for four zeros then s on reel 5. The patterns exclude each other, so
            // at most one block fires per call. This block is the plain 1,1,1 case.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
            {
                // The blink coroutine is started before linecheck leaves 2000. StartCoroutine runs
                // a coroutine synchronously up to its first yield, so anything it reads before
                // yielding still sees the sentinel. Moving this call below the assignment would
                // change what that first part observes.
                StartCoroutine_Auto(blinkwl01p1());
                // Each block whose match starts with a symbol in one of the first three reels
                // writes 2. The blocks that need reels 1 to 3 all at 0 write 201, and the all-zero
                // block at the end writes 2. Either value is enough to stop the hand-off test at
                // the end of this branch.
                initscript.linecheck = 2;
                // symb1 to symb5 are the slots that display the winning run. Each slot gets the
                // symbol's material where its reel shows the symbol and the wild material where it
                // shows 0. In this 1,1,1 block all three get the symbol-1 material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // This method only ever sets wline1 to 1, in every matching block, and never
                // clears it. After a losing check it keeps whatever value it held before this
                // call.
                initscript.wline1 = 1;
                // Three positions of symbol 1 pay 300. Because newwin was zeroed at entry and only
                // one block can match, a 1,1,1 line followed by a reel 4 that is neither 0 nor 1
                // ends with newwin exactly 300.
                GameState.newwin = GameState.newwin + 300;
                // The three reel animations start one after another and then run side by side.
                // Each StartCoroutine call returns once its coroutine first yields, so the rest of
                // this block continues in the same frame.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // In every symbol block dumminfo takes the paying symbol's material, never the
                // wild one, even when some of the first three reels are 0. A 1,0,0 line therefore
                // still shows symbol 1 here.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Only cells 1 to 3 are lit at this point. On every path through the nested tests
                // below, cells 4 and 5 each end with either line1normMaterial or line1inMaterial,
                // so none of the five cells keeps a material from an earlier line.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint creates a temporary audio source at the main camera's position,
                // playing at GameState.volume. Camera.main is found by the MainCamera tag. If no
                // such camera exists it returns null, and the .transform access throws, ending
                // this coroutine partway through the block.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 extends the run only if it shows the same symbol or a wild 0. Example:
                // 1,1,1,0 passes and symb4 shows the wild material. 1,1,1,3 fails, and both cells
                // 4 and 5 are dimmed whatever reel 5 holds.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds another 300, so four in a row pay 600 in total.
                    GameState.newwin = GameState.newwin + 300;
                    // These two tests cannot both hold, and one of them always does: the enclosing
                    // condition lets only 0 or 1 through, so exactly one material is put on symb4.
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is read only after reel 4 matched, so a paying run is always
                    // contiguous from reel 1. Example: 1,1,1,2,1 pays 300 and leaves cell 5 dim
                    // even though reel 5 shows a 1.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position is worth 400, so a full symbol-1 line totals 300 +
                        // 300 + 400 = 1000. That is the same total the four-wilds-then-1 block
                        // further down pays in a single step.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Cell 5 is dimmed here along with cell 4 because the run ended at reel 3, and
                    // reel 5 is never read on this path. Leaving cell 5 out would let it keep a
                    // material set by an earlier line.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,1,0, with reel 3 as a wild. Each block re-reads the reel fields rather
            // than using cached values, so a field changed by an earlier-started coroutine before
            // its first yield would be seen here. Example: 1,1,0,1,0 pays 300 + 300 + 400 = 1000,
            // with symb3 and symb5 wild.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 holds 0 in this pattern, so its slot shows the wild material, while
                // dumminfo below still shows symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example for this block: 1,1,0,4,1 stops at reel 4 and pays only 300, and cells 4
                // and 5 both get line1inMaterial.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,0,1, a wild in the middle. The condition requires reel 2 to be exactly 0,
            // so a line like 1,2,1 matches no block at all. It leaves linecheck at 2000 and falls
            // through to the hand-off at the end.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle slot shows the wild material; slots 1 and 3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 1,0,1,1,8 passes reel 4 (+300) and fails reel 5, so newwin ends at 600
                // with only cell 5 dimmed.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        // Here Line1Cell5 is set before Aniw5p1 starts, the reverse of the
                        // neighbouring blocks. Both happen in the same frame, so the order only
                        // matters if Aniw5p1 reads that cell before its first yield.
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 1,0,0. One real symbol followed by two wilds still pays the three-position
            // rate of 300, the same as 1,1,1. Example: 1,0,0,0,0 pays 1000, with symb2 to symb5
            // all shown wild.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Reels 2 and 3 are both 0 here, so both slots take the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Even with reels 2 and 3 already wild, reel 4 must still show 0 or 1. Example:
                // 1,0,0,5 stops at 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,1,1, a leading wild. Reel 1 must be exactly 0, so this block never
            // overlaps the 1,1,1 block even though both pay the same amounts.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading slot takes the wild material; symb2 and symb3 take symbol 1.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,1,1,1,1 pays 300 + 300 + 400 = 1000, while 0,1,1,1,6 pays 600 and
                // dims cell 5.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,1,0. The only real symbol sits on reel 2 between two wilds and still pays
            // 300 for the three positions; wilds add no pay of their own.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,1,0,0,3. Reel 4 passes as a wild (+300) and reel 5 fails, so newwin
                // ends at 600 and Line1Cell5 gets line1inMaterial.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,1, two leading wilds. Three leading wilds are not handled by these
            // three-position blocks, because each needs at least one 1 among the first three
            // reels; that case goes to the block that follows.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,0,1,0,0 pays 1000. symb1, symb2, symb4 and symb5 show the wild
                // material and only symb3 shows symbol 1.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds, so reel 4 decides the symbol. This block pays 600 at once, the
            // same as a four-long run of 1 in the blocks above, and writes linecheck 201 instead
            // of 2. Example: 0,0,0,1,2 pays 600 with cell 5 dimmed.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is written only by blocks whose first three reels are all 0. Within this
                // method, linecheck is read back only in the 2000 test at the end, and 201 passes
                // that test the same way 2 does.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Here symb4 carries the symbol, while the three leading slots are all set to the
                // wild material.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 covers four positions in one step. With the fifth position below it reaches
                // 600 + 400 = 1000.
                GameState.newwin = GameState.newwin + 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Unlike the three-position blocks, Aniw4p1 starts here unconditionally, because
                // the condition has already fixed reel 4 as part of the run.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only reel 5 is still undecided, and a 0 or 1 continues the run. Example:
                // 0,0,0,1,0 pays 1000 with symb5 wild.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four leading wilds with a 1 on reel 5 pay the full 1000 at once. This is the only
            // block that pays a line whose first four reels are 0 with symbol 1. 0,0,0,0,0 goes to
            // the all-zero block at the end instead.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // All five cells are lit with no dimming branch, because the condition already
                // fixed every reel.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // Here linecheck is written after the blink and all five animations have started.
                // Up to their first yield, those coroutines still see 2000, whereas in the
                // three-position blocks only the blink coroutine starts before the write.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 for five positions, equal to 300 + 300 + 400 from the three-position
                // blocks. It is added last in this block, after the sound, so any coroutine that
                // reads newwin before its first yield sees the value from before the add.
                GameState.newwin = GameState.newwin + 1000;
            }
            // Symbol 2 repeats the nine-block layout of symbol 1 with lower pays: 225 for three
            // positions, +225 for the fourth and +300 for the fifth. Example: 2,2,2,2,2 pays 225 +
            // 225 + 300 = 750.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the first three positions of symbol 2, so a line stopping at reel 3
                // leaves newwin at 225.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Each symbol has its own clip: the symbol-2 blocks play symb2snd, the symbol-1
                // blocks play symb1snd.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must show 2 or a wild 0. A 1 does not continue a symbol-2 line, so
                // 2,2,2,1,2 pays only 225.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth step adds 300. Example: 2,2,2,0,2 totals 750, with symb4 wild.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,2,0. Example: 2,2,0,2,7 pays 225 + 225 = 450, and cell 5 is dimmed.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Reel 3 is the wild position here, so symb3 takes the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 2,2,0,0,0 passes both remaining reels and pays 750, with symb3, symb4
                // and symb5 all wild.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,0,2. Example: 2,0,2,0,0 pays 750, with symb2, symb4 and symb5 wild.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // If reel 4 shows anything but 0 or 2, as in 2,0,2,3,2, both cells 4 and 5 are
                // dimmed and only 225 is paid.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 2,0,0. A single 2 on reel 1 followed by two wilds pays 225, the same as
            // 2,2,2.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 2,0,0,2,0 passes reels 4 and 5, for 225 + 225 + 300 = 750.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,2,2. Example: 0,2,2,2,4 pays 450, and cell 5 is dimmed.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,2,2,5 fails here, so reel 5 is never read and both later cells are
                // dimmed, for a pay of 225.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,2,0. Reels 1 and 3 must be exactly 0. Example: 0,2,0,0,2 pays 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,2. Example: 0,0,2,6 stops after three positions and pays 225.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,0,2,0,2 continues through both later reels and pays 750, with only
                // symb3 and symb5 showing symbol 2.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds then 2 on reel 4 pay 450 at once, which is two steps of 225, and
            // write linecheck 201. Reel 5 may add 300 for 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the four-position amount for symbol 2.
                GameState.newwin = GameState.newwin + 450;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 0,0,0,2,8 fails reel 5, so the pay stays at 450 and cell 5 is dimmed.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four leading wilds and 2 on reel 5 pay the full 750 in a single step.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, the same as a complete five-position symbol-2 line
                // matched by any other block in this scan.
                GameState.newwin = GameState.newwin + 750;
            }
            // Symbol 3 uses the same layout at 150 for three positions, another 150 for the fourth
            // and 200 for the fifth, so 3,3,3,3,3 pays 500. Values are compared exactly, so only 3
            // or 0 count on any reel of a symbol-3 line.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 3,3,3,0,5. Reel 4 passes as a wild (+150) and reel 5 fails, so newwin
                // ends at 300 and only cell 5 is dimmed.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position of symbol 3 is worth 200, a third more than each
                        // earlier step; symbol 1 has the same ratio with 300 and 400.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,3,0. Example: 3,3,0,0,1 pays 150 + 150 = 300, with symb3 and symb4 wild
            // and cell 5 dimmed.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,0,3, a wild in the middle. Example: 3,0,3,3,3 pays the full 500, with only
            // symb2 shown wild.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 3,0,0. Example: 3,0,0,0,0 pays 500 and lights all five cells, with four wild
            // slots and symbol 3 only on symb1.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd plays once per win in this block, whether the run stops at three reels
                // or reaches five; the clip does not depend on the run length.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,3,3. Example: 0,3,3,2,3 fails at reel 4, so reel 5 is never read and 150
            // is paid.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,3,0. Two of the three positions are wild, yet the pay stays at 150, since
            // each wild counts as a 3.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,3. Example: 0,0,3,3,0 pays 500, with symb5 wild.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then 3 on reel 4 pay 300 at once, the four-position total for symbol 3,
            // and write linecheck 201. Example: 0,0,0,3,4 pays 300 with cell 5 dimmed.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 5 may add the last 200, so 0,0,0,3,3 and 0,0,0,3,0 both reach 500.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds and 3 on reel 5 pay 500 at once, with only symb5 showing symbol 3.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                GameState.newwin = GameState.newwin + 500;
            }
            // Symbol 4 pays 75 for three positions, +75 for the fourth and +100 for the fifth, 250
            // in all. Example: 4,4,4,4,0 pays 250 with symb5 wild.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must read 4 or 0. Example: 4,4,4,8,4 stops at 75 and dims both remaining
                // cells.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,4,0. Example: 4,4,0,4,4 pays 75 + 75 + 100 = 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,0,4. Example: 4,0,4,0,6 pays 150, with cell 5 dimmed and symb2 and symb4
            // wild.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 4,0,0. Example: 4,0,0,1 pays 75, since a 1 on reel 4 does not extend a
            // symbol-4 line.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,4,4. Example: 0,4,4,0,0 pays 250, with three wild slots.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,4,0. Example: 0,4,0,4,5 pays 150.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,4. Example: 0,0,4,4,4 pays 250.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then 4 on reel 4 pay 150 at once and write linecheck 201. Another 100
            // follows if reel 5 is 0 or 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds then 4 on reel 5 pay 250 at once.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }
            // Symbol 5 pays 36, then +36, then +48, for 120 on a full line. The fifth step is
            // again a third larger than each earlier one (48 = 36 × 4 / 3).
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth step adds 48, so 5,5,5,5,5 and 5,5,5,0,0 both end at 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,5,0. Example: 5,5,0,3,5 breaks at reel 4 and pays 36.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,0,5. Example: 5,0,5,5,1 pays 72.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 5,0,0. Example: 5,0,0,0,5 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,5,5. Example: 0,5,5,5,0 pays 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,5,0. Example: 0,5,0,2,2 pays 36.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,5. Example: 0,0,5,0,7 pays 72.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 5 on reel 4 pay 72 at once (36 + 36) and write linecheck 201. Reel 5
            // may add 48.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 72;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds and 5 on reel 5 pay 120 at once.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 120;
            }
            // Symbols 6, 7 and 8 share one pay table: 30 for three positions, +30 for the fourth
            // and +40 for the fifth, 100 in all. Only the materials and clips differ between their
            // blocks.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 6,6,6,6,2 passes reel 4 (+30) and fails reel 5, so the pay is 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,6,0. Example: 6,6,0,0,6 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,0,6. Example: 6,0,6,7 stops at 30, since a 7 does not continue a symbol-6
            // line even though 6 and 7 pay alike.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 6,0,0. Example: 6,0,0,0,0 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,6,6. Example: 0,6,6,6,6 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,6,0. Example: 0,6,0,1 pays 30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,6. Example: 0,0,6,0,3 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then 6 on reel 4 pay 60 at once and write linecheck 201.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds then 6 on reel 5 pay 100 at once.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 7 uses the same 30, 30, 40 table as symbols 6 and 8. Only 7 or 0 continue its
            // run.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 7,7,7,0,7 pays 30 + 30 + 40 = 100, with symb4 wild.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,7,0. Example: 7,7,0,8 pays 30.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,0,7. Example: 7,0,7,7,5 pays 60.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 7,0,0. Example: 7,0,0,0,7 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,7,7. Example: 0,7,7,0,0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,7,0. Example: 0,7,0,7,1 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,7. Example: 0,0,7,4 pays 30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then 7 on reel 4 pay 60 at once and write linecheck 201.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds then 7 on reel 5 pay 100 at once.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 8 is the last symbol value scanned and uses the same 30, 30, 40 table as 6
            // and 7. Any reel value above 8 in the first three positions matches no block and ends
            // in the hand-off below.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example: 8,8,8,8,8 pays 100, lighting all five cells with symbol 8.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,8,0. Example: 8,8,0,0,3 pays 60.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,0,8. Example: 8,0,8,2 pays 30.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 8,0,0. Example: 8,0,0,8,0 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,8,8. Example: 0,8,8,0,8 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,8,0. Example: 0,8,0,6 pays 30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern 0,0,8. Example: 0,0,8,0,5 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Cell5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then 8 on reel 4 pay 60 at once and write linecheck 201.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Cell5.renderer.material = line1inMaterial;
            }
            // Four wilds then 8 on reel 5 pay 100 at once. A line of four zeros and then a value
            // other than 0 to 8 on reel 5 matches no block at all.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // Five zeros form their own win and pay 2000, the largest single amount in this scan.
            // Here all slots and dumminfo take symb0spriteMaterial rather than the wild material,
            // the clip is symb0snd, and linecheck is set to 2, not 201.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
            // linecheck is still 2000 only if no block matched, so only a losing line continues
            // the chain from here. When a block matched, this method starts none of the follow-up
            // checks.
            if (initscript.linecheck == 2000)
            {
                // When paysides is 1, the next step depends on nrwlines: below 23 it starts
                // checkscatter, otherwise checkline23. Either is started through its own object,
                // so it runs under that object's lifetime. Any other paysides value starts
                // checkline22rtl on this object.
                if (GameState.paysides == 1)
                {
                    // Example: with nrwlines 22 the scatter check runs next, and with 23 the
                    // checkline23 coroutine runs instead.
                    if (GameState.nrwlines < 23) scatter.StartCoroutine_Auto(scatter.checkscatter());
                    else checkline23scr.StartCoroutine_Auto(checkline23scr.checkline23());
                }
                else StartCoroutine_Auto(checkline22rtl());
            }
        }
        else
        {
            // This wait uses scaled game time, so with Time.timeScale at 0 the coroutine would not
            // resume and pause_line01 would not start.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // pause_line01 is started only after the wait, and only on the help-active path; this
            // branch neither scores nor lights anything.
            StartCoroutine_Auto(pause_line01());
        }
        // winpres is called directly, not through StartCoroutine, and only when some block added
        // to newwin. On the help path it is skipped, because this method adds nothing to newwin
        // there after zeroing it at entry.
        if (GameState.newwin > 0) winpres();
    }
}
