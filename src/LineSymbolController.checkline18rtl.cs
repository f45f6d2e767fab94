/*
 * Scores one line from five values, walze5scr.valw5p3, walze4scr.valw4p1, walze3scr.valw3p3,
 * walze2scr.valw2p1 and walze1scr.valw1p3, called positions 5 to 1 below. A 0 matches any symbol 1
 * to 8. A win needs positions 5, 4 and 3 to agree, and positions 2 and 1 add to GameState.newwin
 * only while the run stays unbroken. Each winning block swaps materials on the symb, Line1Pad and
 * dumminfo renderers, starts blinkwl01p1 and one Aniw coroutine per matched position, and plays
 * one clip. While GameState.helpaktiv is nonzero the work passes to pause_line01rtl; otherwise
 * checksymb0l18rtl runs if linecheck kept its starting 2000, and winpres runs on a positive total.
 */
using System.Collections;

public partial class LineSymbolController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is an IEnumerator, so the body does nothing until something such as StartCoroutine_Auto
    /// drives it. The scoring path has no yield at all. The whole scan, the checksymb0l18rtl call
    /// and the winpres call therefore finish within the first MoveNext, in the same frame the
    /// coroutine is started. Only the help branch actually suspends.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline18rtl()
    {
        // All four of these assignments come before the help test. When scoring is deferred,
        // sidepay, newwin, lineside and linecheck already hold 2, 0, 2 and 2000 as the 0.1 second
        // wait begins.
        sidepay = 2;
        // Starting from 0 makes newwin the total for this line alone, and every block below only
        // adds to it. The conditions below let at most one block fire, and the largest amount any
        // block reaches is 2000 (all five positions 0). The checked additions, which throw on
        // integer overflow, cannot trip from this start.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 is a starting marker that every firing block overwrites. Blocks whose positions 5
        // to 3 hold at least one real symbol write 2, and so does the all-zero block. The blocks
        // with three leading zeros and a real symbol in position 2 or 1 write 201.
        initscript.linecheck = 2000;
        // Scoring runs only while GameState.helpaktiv is 0. The blocks inside are separate if
        // statements, not an else-if chain, yet for one set of five values at most one condition
        // can hold. A nonzero k in positions 5 to 3 selects only symbol k's seven three-position
        // patterns, and only one of them. Three leading zeros leave the choice to positions 2 and
        // 1. A value outside 0 to 8 in any deciding position makes no block fire.
        if (GameState.helpaktiv == 0)
        {
            // Symbol 1 is in all three leading positions, with no substitute. Symbol 1 pays 300
            // for three positions, 300 more when position 2 joins and 400 more when position 1
            // joins, so the totals are 300, 600 or 1000. Example (1,1,1,0,1): 300 + 300 + 400 =
            // 1000, with symb2 drawn wild and symb1 drawn as symbol 1.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                // Every firing block starts blinkwl01p1 first. StartCoroutine_Auto runs the
                // started coroutine up to its first yield before it returns, so blinkwl01p1 has
                // already begun before the score and materials below are set.
                StartCoroutine_Auto(blinkwl01p1());
                // Overwriting the 2000 marker here is what keeps checksymb0l18rtl from running
                // after a symbol 1 win.
                initscript.linecheck = 2;
                // Each symb renderer mirrors one position. A real 1 gets symb1spriteMaterial, and
                // in the sibling blocks a 0 gets symbwildspriteMaterial, so the line shows which
                // positions were substitutes.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every block that fires sets wline1 to 1. Nothing in this method ever sets it to
                // 0, so a losing pass leaves whatever value it held.
                initscript.wline1 = 1;
                // This is the first of up to three additions for symbol 1. The 300 for positions 5
                // to 3 is followed, if the run continues, by 300 for position 2 and 400 for
                // position 1.
                GameState.newwin = checked(GameState.newwin + 300);
                // Positions 5, 4 and 3 always animate in a three-position win. Aniw2p1 and Aniw1p1
                // are started further down only for positions that extend the run, so no unmatched
                // position animates in this block.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo takes the paying symbol's material, never the wild one. For (0,1,0,...)
                // it still shows symbol 1, and only the all-zero block gives it
                // symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Matched positions get line1normMaterial and the broken tail gets
                // line1inMaterial. When no block fires, this method touches none of the five pads,
                // and they keep their earlier materials.
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // One clip plays per firing block, chosen by symbol (symb1snd here), at the main
                // camera's position with GameState.volume. Camera.main is null when no camera
                // carries the MainCamera tag, and this call then throws before newwin is
                // presented.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 extends the run only with 0 or the same symbol 1. Any other value
                // stops the win at three positions and both tail pads go to line1inMaterial.
                // Example (1,1,1,3,1): 300, and position 1 is never read.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    // Position 2 matched, so it animates and its pad turns to the matched
                    // material, joining positions 5 to 3.
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // This is the second addition for symbol 1. A four-position run such as
                    // (1,1,1,1,4) ends here at 600.
                    GameState.newwin = checked(GameState.newwin + 300);
                    // The branch is entered only for 0 or 1, so exactly one of these two tests
                    // holds. symb2 always gets a material here: wild for 0, symbol 1 for 1.
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is tested only inside the position 2 branch, so a 1 there cannot
                    // pay across a gap: (1,1,1,7,1) pays 300, not more. Here 0 or 1 extends the
                    // run. Anything else keeps 600 and marks only Line1Pad1 as unmatched.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The last step for symbol 1 is 400, larger than the 300 for position 2,
                        // so a full line totals 300 + 300 + 400 = 1000.
                        GameState.newwin = checked(GameState.newwin + 400);
                        // As with position 2, entry required 0 or 1, so exactly one of the two
                        // material assignments for symb1 runs.
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // This branch runs when position 2 breaks the run. Both tail pads get
                    // line1inMaterial, while symb2 and symb1 are not assigned and keep whatever
                    // material they had before this call.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 1 and position 3 holds 0, which stands in for 1. Only the
            // condition and symb3's material differ from the block above; the amounts are the
            // same. Example (1,1,0,1,0): 300 + 300 + 400 = 1000.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // The substitute at position 3 is drawn with the wild material, while dumminfo
                // below still shows symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // A substitute pays exactly like the real symbol, so this adds the same 300 that
                // (1,1,1) earns.
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (1,1,0,0,x): position 2 is a second substitute, the run reaches 600 and
                // position 1 is examined next.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (1,1,0,1,6): position 1 holds 6, the run stops at four and newwin
                    // stays at 600.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (1,1,0,4,1): position 2 fails and the win stays at 300. The 1 at
                    // position 1 is ignored because the run is already broken.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 sits at positions 5 and 3 with a substitute between them at position 4,
            // which still counts as three in a row. Example (1,0,1,1,1): 1000. Example
            // (1,0,1,5,5): 300.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 shows the substitute at position 4, and symb5 and symb3 show the real 1s.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (1,0,1,0,0): positions 2 and 1 are both substitutes, so symb2 and symb1
                // are drawn wild and the total reaches 1000 with only two real 1s on the line.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (1,0,1,1,2): position 1 fails, Line1Pad1 turns to line1inMaterial
                    // and newwin stays at 600.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        Line1Pad1.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw1p1());
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (1,0,1,8,0): position 2 breaks the run, so the total stays 300 even
                    // though position 1 holds a substitute.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds a real 1, and positions 4 and 3 are substitutes. That single
            // leading 1 is enough to fix the symbol for the whole run. Example (1,0,0,0,0): 1000,
            // four substitutes completing one real 1.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Both middle positions are drawn with the wild material here, and only symb5
                // shows symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (1,0,0,2,x): position 2 holds another symbol, so the run stops and pays
                // 300. A symbol 2 run would need its own 2 at position 5.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    GameState.newwin = checked(GameState.newwin + 300);
                    Line1Pad2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (1,0,0,1,1): every position matches, so the total is 1000.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 is a substitute and positions 4 and 3 hold 1. One leading 0 does not
            // route to the zero-led blocks further down, because those need 0 in all of positions
            // 5 to 3. Example (0,1,1,1,5): 600.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the substitute at position 5, and the real 1s on symb4 and symb3
                // decide the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,1,1,0,0): 300 + 300 + 400 = 1000, with three of the five positions
                // drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (0,1,1,1,7): position 1 fails and the run stops at 600. (0,1,1,7,x)
                    // never reaches this test.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 holds a real 1, flanked by substitutes at 5 and 3. Example
            // (0,1,0,5,1): position 2 breaks the run, so the pay is 300. Example (0,1,0,0,1):
            // 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 show substitutes around the real 1 on symb4.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,1,0,1,3): position 2 continues to 600 and position 1 then stops the
                // run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (0,1,0,0,0): positions 2 and 1 both substitute, so the line pays
                    // 1000 with a single real 1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 are substitutes and position 3 fixes the symbol as 1. Example
            // (0,0,1,0,3): 600. Example (0,0,1,1,1): 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild materials go to positions 5 and 4, and the symbol 1 material goes to
                // position 3.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,1,2,1): position 2 holds 2, so the win stays at 300 and Line1Pad2
                // and Line1Pad1 both turn to line1inMaterial.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example (0,0,1,1,0): position 1 substitutes and brings the total to 1000.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 are all 0, so no three-position block fires, and position 2 decides
            // the symbol. Because the condition already requires position 2, the block pays the
            // three- and four-position amounts in one step: 300 + 300 = 600. Example (0,0,0,1,1):
            // 600 + 400 = 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is written only by blocks where positions 5 to 3 are all 0 and position 2 or
                // 1 holds the real symbol. The all-zero block writes 2 instead.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real symbol that fixed the win, and symb5 to symb3 show
                // substitutes.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a three-position block pays after position 2
                // matches, so a four-position run is worth the same wherever its substitutes sit.
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // Position 2 is already known to match, so Aniw2p1 and Line1Pad2 are set
                // unconditionally. This block has no path that marks Line1Pad2 unmatched.
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is still open. 0 or 1 extends the run; anything else marks
                // Line1Pad1 unmatched and leaves newwin at 600.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // This brings (0,0,0,1,0) and (0,0,0,1,1) to 1000, the same full-line total as
                    // (1,1,1,1,1).
                    GameState.newwin = checked(GameState.newwin + 400);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 1)
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 are all 0 and position 1 holds 1, so position 1 alone fixes the
            // symbol. All five positions match, so no further test is needed and 300 + 300 + 400 =
            // 1000 is added in one step at the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 1)
            {
                // All five positions are matched, so all five Aniw coroutines start and all five
                // pads get line1normMaterial. No pad is marked unmatched.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows a real symbol, and symb5 to symb2 all show substitutes.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 is the symbol 1 full-line amount, the same as the 300 + 300 + 400 the
                // three-position blocks reach.
                GameState.newwin = checked(GameState.newwin + 1000);
            }
            // Symbol 2 is in positions 5 to 3. Symbol 2 pays 225 for three positions, a further
            // 225 for position 2 and 300 for position 1, so the totals are 225, 450 or 750.
            // Example (2,2,2,2,0): 750.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // None of positions 5 to 3 is a substitute, so each gets symb2spriteMaterial.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for a three-position symbol 2 win, 75 less than symbol
                // 1's 300.
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symbol 2 for every symbol 2 block, with or without substitutes.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb2snd plays for every symbol 2 win, whatever its length. Only newwin and the
                // pads reflect how far the run reached.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 must now be 0 or 2. A 1 here breaks a symbol 2 run even though it
                // would extend a symbol 1 run. Example (2,2,2,1,2): 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // This brings the symbol 2 total to 450.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (2,2,2,0,2): 225 + 225 + 300 = 750. Example (2,2,2,2,3): 450.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 300 is the last step for symbol 2, larger than its two 225 steps.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (2,2,2,6,6): the 6s form no second win, because the symbol 6 blocks
                    // need a 6 or 0 at position 5. Only 225 is paid.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 5 and 4 with a substitute at position 3. Example (2,2,0,3,x):
            // position 2 fails and the pay is 225. Example (2,2,0,2,2): 750.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // The substitute at position 3 is drawn with the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (2,2,0,0,0): positions 2 and 1 both substitute, so the total is 750.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (2,2,0,2,7): position 1 fails, Line1Pad1 turns to line1inMaterial
                    // and 450 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 5 and 3 around a substitute at position 4. Example
            // (2,0,2,2,5): 450. Example (2,0,2,0,2): 750.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (2,0,2,4,x): position 2 holds 4, so only the 225 for positions 5 to 3 is
                // paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (2,0,2,2,0): position 1 substitutes and the line reaches 750.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds a real 2, and positions 4 and 3 substitute. Example
            // (2,0,0,0,2): 750 from one leading 2 and one trailing 2. Example (2,0,0,1,0): 225.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (2,0,0,0,x): a third substitute in a row still counts for symbol 2,
                // adding 225 to make 450.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (2,0,0,2,1): position 1 breaks the run and the total stays 450.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes, and positions 4 and 3 hold 2. Example (0,2,2,2,2): 750.
            // Example (0,2,2,5,2): 225.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,2,2,0,8): position 2 continues to 450, and position 1 then ends the
                // run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (0,2,2,2,0): the run covers all five positions for 750.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 2, between substitutes. Example (0,2,0,8,0): 225. Example
            // (0,2,0,0,0): 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,2,0,2,x): the run reaches 450 before position 1 is checked.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (0,2,0,2,6): position 1 fails and Line1Pad1 alone is marked
                    // unmatched.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 2. Example (0,0,2,2,1):
            // position 1 breaks the run, so 450. Example (0,0,2,0,2): 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,2,3,x): the run stops at three for 225, and both tail pads turn to
                // line1inMaterial.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example (0,0,2,2,0): a substitute at position 1 completes the line at 750.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Leading zeros with a 2 at position 2 add 225 + 225 = 450 at once. Example
            // (0,0,0,2,0): 450 + 300 = 750. Example (0,0,0,2,4): 450.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Like the symbol 1 four-position block, this writes 201 rather than 2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the same as any symbol 2 run that reaches position 2.
                GameState.newwin = checked(GameState.newwin + 450);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open here. 0 or 2 adds the final 300, and any other value
                // leaves 450.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 2)
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Four substitutes lead to a 2 at position 1, so 225 + 225 + 300 = 750 is added in one
            // step at the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                // dumminfo still shows symbol 2 although four of the five positions are
                // substitutes.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 2.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // This is the same full-line amount as (2,2,2,2,2) or any mix of 2 and 0 across
                // all five positions.
                GameState.newwin = checked(GameState.newwin + 750);
            }
            // Symbol 3 is in positions 5 to 3. It pays 150 for three positions, 150 more for
            // position 2 and 200 more for position 1, so the totals are 150, 300 or 500. Example
            // (3,3,3,3,3): 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 3, half of symbol 1's 300.
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb3snd marks every symbol 3 win, whatever its length.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 3 run only with 0 or 3. Example (3,3,3,0,1): 300.
                // Example (3,3,3,4,3): 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (3,3,3,3,0): a substitute at position 1 completes the line for 500.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 200 is the last step for symbol 3.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (3,3,3,2,2): the run breaks at position 2, and 150 is all the line
                    // pays.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 5 and 4 with a substitute at position 3. Example (3,3,0,3,3):
            // 500. Example (3,3,0,1,3): 150.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (3,3,0,0,x): position 2 substitutes and the run reaches 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (3,3,0,3,5): position 1 fails and the total stays 300.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 5 and 3 around a substitute. Example (3,0,3,5,3): 150. Example
            // (3,0,3,3,0): 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (3,0,3,0,x): position 2 substitutes, adding 150 for a total of 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (3,0,3,3,7): position 1 holds 7, so the run ends at 300.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 3. Example (3,0,0,0,0): 500, four substitutes completing a
            // single 3. Example (3,0,0,6,0): 150.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (3,0,0,3,x): the run reaches 300 before position 1 is read.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (3,0,0,0,2): position 1 breaks the run, leaving 300.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 3. Example (0,3,3,3,8): 300.
            // Example (0,3,3,0,3): 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,3,3,1,x): position 2 fails and only 150 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (0,3,3,3,0): the line completes at 500.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 3, with substitutes at positions 5 and 3. Example
            // (0,3,0,0,7): 300. Example (0,3,0,3,3): 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,3,0,5,x): the run stops at three positions and pays 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (0,3,0,0,0): positions 2 and 1 both substitute, so 500 comes from a
                    // single real 3.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 3. Example (0,0,3,0,3): 500.
            // Example (0,0,3,8,3): 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,3,3,x): position 2 matches and the total reaches 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Example (0,0,3,3,4): position 1 breaks the run and Line1Pad1 alone turns to
                    // line1inMaterial.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with a 3 at position 2 add 150 + 150 = 300 at once. Position 1
            // then adds 200 more if it holds 0 or 3. Example (0,0,0,3,6): 300.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the same amount a three-position symbol 3 block reaches once
                // position 2 matches.
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,0,3,3) or (0,0,0,3,0): 300 + 200 = 500.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 200);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 3)
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 3, so 500 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 3, and the other four renderers show substitutes.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200, the full-line amount for symbol 3.
                GameState.newwin = checked(GameState.newwin + 500);
            }
            // Symbol 4 is in positions 5 to 3. It pays 75 for three positions, 75 more for
            // position 2 and 100 more for position 1, so the totals are 75, 150 or 250. Example
            // (4,4,4,0,4): 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 4, a quarter of symbol 1's 300.
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb4snd plays for every symbol 4 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 4 run only with 0 or 4. Example (4,4,4,3,4): 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (4,4,4,4,1): position 1 fails and newwin stays 150.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 100 is the last step for symbol 4, bringing a full line to 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (4,4,4,6,0): the run breaks at position 2, so the substitute at
                    // position 1 earns nothing.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 5 and 4 with a substitute at position 3. Example (4,4,0,4,1):
            // 150. Example (4,4,0,0,0): 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (4,4,0,2,x): position 2 fails and only 75 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (4,4,0,4,4): position 1 matches and the line pays 250.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 5 and 3 around a substitute. Example (4,0,4,0,0): 250. Example
            // (4,0,4,7,4): 75.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (4,0,4,4,x): the run reaches 150 before position 1 is checked.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (4,0,4,4,8): position 1 fails and the total remains 150.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 4. Example (4,0,0,6,0): 75. Example (4,0,0,0,4): 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (4,0,0,0,x): a third substitute in a row continues the symbol 4 run to
                // 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (4,0,0,4,5): position 1 breaks the run and 150 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 4. Example (0,4,4,4,4): 250.
            // Example (0,4,4,1,4): 75.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,4,4,0,x): position 2 substitutes and the run reaches 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (0,4,4,0,2): position 1 fails, Line1Pad1 turns to line1inMaterial
                    // and 150 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 holds a real 4, between substitutes. Example (0,4,0,2,4): 75.
            // Example (0,4,0,4,0): 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,4,0,8,x): the run stops at three positions for 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (0,4,0,0,0): the line pays 250 with a single real 4.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 4. Example (0,0,4,4,3): 150.
            // Example (0,0,4,0,4): 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,4,5,x): position 2 fails and only 75 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Example (0,0,4,4,0): a substitute at position 1 completes the line at 250.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with a 4 at position 2 add 75 + 75 = 150 at once. Example
            // (0,0,0,4,0): 150 + 100 = 250. Example (0,0,0,4,3): 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, matching what any symbol 4 run reaching position 2 has earned.
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open. 0 or 4 adds the final 100, and anything else marks
                // Line1Pad1 unmatched.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 100);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 4)
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 4, so 250 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100, the full-line amount for symbol 4.
                GameState.newwin = checked(GameState.newwin + 250);
            }
            // Symbol 5 is in positions 5 to 3. It pays 36 for three positions, 36 more for
            // position 2 and 48 more for position 1, so the totals are 36, 72 or 120. Example
            // (5,5,5,5,5): 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 5. Unlike symbols 1 to 4, its steps are not
                // multiples of 25.
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb5snd plays for every symbol 5 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 5 run only with 0 or 5. Example (5,5,5,2,5): 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (5,5,5,0,3): position 1 fails and newwin stays 72.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 48 is the last step for symbol 5, bringing a full line to 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (5,5,5,1,1): position 2 breaks the run and the line pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 5 and 4 with a substitute at position 3. Example (5,5,0,0,1):
            // 72. Example (5,5,0,5,0): 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (5,5,0,7,x): position 2 fails and only 36 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (5,5,0,5,5): position 1 matches and the line pays 120.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 5 and 3 around a substitute. Example (5,0,5,5,0): 120. Example
            // (5,0,5,3,5): 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (5,0,5,0,x): a substitute at position 2 adds 36 for 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (5,0,5,5,6): position 1 breaks the run and 72 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 5. Example (5,0,0,3,5): 36. Example (5,0,0,0,0): 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (5,0,0,5,x): the run reaches 72 before position 1 is examined.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (5,0,0,0,4): position 1 fails and the total stays 72.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 5. Example (0,5,5,0,0): 120.
            // Example (0,5,5,8,0): 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,5,5,5,x): position 2 matches and the total reaches 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (0,5,5,5,2): position 1 fails and Line1Pad1 alone turns to
                    // line1inMaterial.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 5, between substitutes. Example (0,5,0,5,6): 72. Example
            // (0,5,0,0,5): 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,5,0,4,x): the run stops at three positions for 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (0,5,0,0,0): the line pays 120 with a single real 5.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 5. Example (0,0,5,1,1): 36.
            // Example (0,0,5,5,5): 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,5,0,x): position 2 substitutes, adding 36 for 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Example (0,0,5,5,7): position 1 breaks the run and 72 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with a 5 at position 2 add 36 + 36 = 72 at once. Example
            // (0,0,0,5,5): 72 + 48 = 120. Example (0,0,0,5,1): 72.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36, the same as a symbol 5 run reaching position 2 through the
                // three-position blocks.
                GameState.newwin = checked(GameState.newwin + 72);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open. 0 or 5 adds the final 48, and anything else leaves 72.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 48);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 5)
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 5, so 120 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48, the full-line amount for symbol 5.
                GameState.newwin = checked(GameState.newwin + 120);
            }
            // Symbol 6 is in positions 5 to 3. It pays 30 for three positions, 30 more for
            // position 2 and 40 more for position 1, so the totals are 30, 60 or 100. Symbols 7
            // and 8 use the same three steps. Example (6,6,6,6,6): 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 6, the smallest three-position amount in this
                // method, shared with symbols 7 and 8.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb6snd plays for every symbol 6 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 6 run only with 0 or 6. Example (6,6,6,7,6): 30,
                // since a 7 breaks a 6 run even though both pay alike.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (6,6,6,0,2): position 1 fails and newwin stays 60.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 40 is the last step for symbol 6, bringing a full line to 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (6,6,6,5,0): the run breaks at position 2, and the line pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 5 and 4 with a substitute at position 3. Example (6,6,0,7,6):
            // 30. Example (6,6,0,6,0): 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (6,6,0,0,x): position 2 substitutes and the run reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (6,6,0,6,3): position 1 breaks the run and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 5 and 3 around a substitute. Example (6,0,6,6,2): 60. Example
            // (6,0,6,0,6): 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (6,0,6,1,x): position 2 fails and only 30 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (6,0,6,6,0): the substitute at position 1 completes the line at 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 6. Example (6,0,0,0,6): 100. Example (6,0,0,4,6): 30.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (6,0,0,6,x): the run reaches 60 before position 1 is checked.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (6,0,0,0,8): position 1 fails and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 6. Example (0,6,6,0,3): 60.
            // Example (0,6,6,6,6): 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,6,6,2,x): position 2 fails and the line pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (0,6,6,0,0): both tail positions substitute and the total is 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 6, between substitutes. Example (0,6,0,6,0): 100. Example
            // (0,6,0,3,0): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,6,0,0,x): a substitute at position 2 adds 30 for 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (0,6,0,6,5): position 1 breaks the run and Line1Pad1 alone is marked
                    // unmatched.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 6. Example (0,0,6,8,0): 30.
            // Example (0,0,6,6,6): 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,6,6,x): position 2 matches and the total reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Example (0,0,6,0,1): position 1 fails and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with a 6 at position 2 add 30 + 30 = 60 at once. Example
            // (0,0,0,6,2): 60. Example (0,0,0,6,0): 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the same amount the symbol 7 and symbol 8 four-position blocks
                // add.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open. 0 or 6 adds the final 40.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 6)
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 6, so 100 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, the full-line amount for symbol 6.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Symbol 7 is in positions 5 to 3, with the same 30, 30 and 40 steps as symbol 6,
            // giving totals of 30, 60 or 100. Only the materials and the clip tell the two apart.
            // Example (7,7,7,7,0): 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 7, equal to those for symbols 6 and 8.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb7snd plays for every symbol 7 win, which is how a symbol 7 win sounds
                // different from an equal symbol 6 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 7 run only with 0 or 7. Example (7,7,7,6,7): 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (7,7,7,7,1): position 1 fails and newwin stays 60.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 40 is the last step for symbol 7.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (7,7,7,2,7): position 2 breaks the run, so the 7 at position 1 earns
                    // nothing.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 5 and 4 with a substitute at position 3. Example (7,7,0,0,0):
            // 100. Example (7,7,0,8,x): 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (7,7,0,7,x): position 2 matches and the run reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (7,7,0,7,4): position 1 breaks the run and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 5 and 3 around a substitute. Example (7,0,7,7,7): 100. Example
            // (7,0,7,1,0): 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (7,0,7,0,x): a substitute at position 2 adds 30 for 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (7,0,7,0,6): position 1 fails and the total stays 60.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 7. Example (7,0,0,0,0): 100 from a single real 7. Example
            // (7,0,0,5,0): 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (7,0,0,7,x): the run reaches 60 before position 1 is examined.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (7,0,0,7,2): position 1 breaks the run and Line1Pad1 alone turns to
                    // line1inMaterial.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 7. Example (0,7,7,7,3): 60.
            // Example (0,7,7,0,7): 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,7,7,4,x): position 2 fails and the line pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (0,7,7,7,0): the line completes at 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 7, between substitutes. Example (0,7,0,0,7): 100. Example
            // (0,7,0,8,7): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,7,0,7,x): position 2 matches and the total reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (0,7,0,0,5): position 1 fails and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 7. Example (0,0,7,7,7): 100.
            // Example (0,0,7,3,7): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,7,0,x): position 2 substitutes, adding 30 for 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Example (0,0,7,7,1): position 1 breaks the run and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with a 7 at position 2 add 30 + 30 = 60 at once. Example
            // (0,0,0,7,7): 100. Example (0,0,0,7,6): 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, matching the symbol 7 three-position blocks once position 2 joins.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open. 0 or 7 adds the final 40, and any other value marks
                // Line1Pad1 unmatched.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 7)
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 7, so 100 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, the full-line amount for symbol 7.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Symbol 8 is in positions 5 to 3, with the same 30, 30 and 40 steps as symbols 6 and
            // 7, giving totals of 30, 60 or 100. It is the highest symbol value these conditions
            // test. Example (8,8,8,0,8): 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // This is the base amount for symbol 8.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb8snd plays for every symbol 8 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Position 2 continues a symbol 8 run only with 0 or 8. Example (8,8,8,7,8): 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (8,8,8,8,3): position 1 fails and newwin stays 60.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 40 is the last step for symbol 8, bringing a full line to 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    // Example (8,8,8,1,0): the run breaks at position 2 and the line pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 5 and 4 with a substitute at position 3. Example (8,8,0,8,8):
            // 100. Example (8,8,0,5,x): 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (8,8,0,0,x): position 2 substitutes and the run reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (8,8,0,0,6): position 1 fails and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 5 and 3 around a substitute. Example (8,0,8,8,2): 60. Example
            // (8,0,8,0,0): 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (8,0,8,3,x): position 2 fails and only 30 is paid.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (8,0,8,8,8): position 1 matches and the line pays 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 is a real 8. Example (8,0,0,0,8): 100. Example (8,0,0,2,8): 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (8,0,0,8,x): the run reaches 60 before position 1 is checked.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (8,0,0,0,7): position 1 breaks the run and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 substitutes and positions 4 and 3 hold 8. Example (0,8,8,8,0): 100.
            // Example (0,8,8,6,8): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,8,8,0,x): a substitute at position 2 adds 30 for 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (0,8,8,8,4): position 1 fails and Line1Pad1 alone turns to
                    // line1inMaterial.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Only position 4 is a real 8, between substitutes. Example (0,8,0,8,8): 100. Example
            // (0,8,0,1,8): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,8,0,0,x): position 2 substitutes and the run reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (0,8,0,8,2): position 1 breaks the run and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 and 4 substitute and position 3 is the real 8. Example (0,0,8,0,0): 100.
            // Example (0,0,8,4,0): 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example (0,0,8,8,x): position 2 matches and the total reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p1 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p1 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Example (0,0,8,8,6): position 1 fails and 60 remains.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Pad1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Three leading zeros with an 8 at position 2 add 30 + 30 = 60 at once. Example
            // (0,0,0,8,0): 100. Example (0,0,0,8,5): 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the same as the symbol 6 and symbol 7 four-position blocks.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only position 1 is open. 0 or 8 adds the final 40.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 8)
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                    Line1Pad1.renderer.material = line1inMaterial;
            }
            // Positions 5 to 2 substitute and position 1 holds 8, so 100 is added in one step at
            // the end of the block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40, the full-line amount for symbol 8.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // All five positions are 0. The three-position blocks need a real symbol in positions
            // 5 to 3, and the four- and five-position blocks need one in position 2 or 1. This is
            // therefore the only block that fires for (0,0,0,0,0), and it pays 2000, the largest
            // single amount in this method.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // This block writes 2, not the 201 that the other blocks with three leading zeros
                // write.
                initscript.linecheck = 2;
                // Here 0 is drawn with symb0spriteMaterial on every position, not the wild
                // material that a 0 gets in mixed lines.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is added in one step. This win has no partial form, because the condition
                // fixes all five positions.
                GameState.newwin = checked(GameState.newwin + 2000);
                // Every position is matched, so all five Aniw coroutines start and all five pads
                // get line1normMaterial below.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                // dumminfo and the clip below use the symb0 assets, which no other block uses.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // symb0snd plays only for this all-zero line, so its sound differs from every
                // symbol 1 to 8 win.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
        }
        else
        {
            // The 0.1 second wait comes before pause_line01rtl starts. WaitForSeconds counts
            // scaled time, so while Time.timeScale is 0 this wait does not end and pause_line01rtl
            // is not started.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // pause_line01rtl is started and not awaited; it scores the line once help closes, and
            // this call ends here.
            StartCoroutine_Auto(pause_line01rtl());
            // Because of this yield break, the checksymb0l18rtl and winpres calls below run only
            // on the scoring path. The assignments at the top of the method have already been made
            // by this point.
            yield break;
        }
        // True whenever no block fired.
        if (initscript.linecheck == 2000)
            checksymb0l18rtl();
        // Only a positive total is presented.
        if (GameState.newwin > 0)
            winpres();
    }
}
