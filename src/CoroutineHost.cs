/*
 * Checks payline 13 for a run of symbol 0 read from fixed positions on the reel scripts, then
 * shows and books the result. checksymb0l13 adds the base win to the shared GameState.newwin,
 * recolours the line segments, and starts the symbol sprite animations and the wl13 blink; winpres
 * then scales the win by the bet and adds it to credit and last win. With no match, checksymb0l13
 * passes control straight to the next check. With a match, that handoff waits until Aniw3p1
 * finishes, and the aniline flag it sets is what keeps the blink running until then. The pause
 * coroutines hold the check back while GameState.helpaktiv is nonzero.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineHost : MonoBehaviour
{
    public GameState initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public DelayedRunner checkline14scr;
    public ScatterController scatter;

    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    public Material wl13lightMaterial;
    public Material wl13normMaterial;

    public GameObject Line1Part1;
    public GameObject Line1Part2;
    public GameObject Line1Part3;
    public GameObject Line1Part4;
    public GameObject Line1Part5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    public GameObject dumminfo;
    /// <summary>
    /// Set to 1 by Aniw3p1 while it runs and back to 0 on its last frame; blinkwl01p2 keeps the
    /// blink going only while it is 1.
    /// </summary>
    public int aniline = 0;
    /// <summary>
    /// Selects the win message in winpres: 1 for left to right, 2 for right to left; checksymb0l13
    /// sets it to 1.
    /// </summary>
    public int sidepay = 1;

    public void winpres()
    {
        // newwin arrives in units per bet; e.g. a four-symbol run gives 1200, and with Bet 2 this
        // books 2400 to credit and last win.
        GameState.newwin *= GameState.Bet;
        GameState.credit += GameState.newwin;
        // Any sidepay value other than 1 or 2 leaves the info line unchanged while the win is
        // still booked.
        if (sidepay == 2)
            initscript.GuiInfoline.text = "Line 13 wins from right to left " + GameState.newwin;
        if (sidepay == 1)
            initscript.GuiInfoline.text = "Line 13 wins from left to right " + GameState.newwin;
        initscript.creditstrg = GameState.credit + "";
        GameState.lastwin += GameState.newwin;
        initscript.lastwinstrg = GameState.lastwin + "";
        // Cleared after booking; checksymb0l13 also zeroes it before it starts adding.
        GameState.newwin = 0;
    }


    /// <summary>
    /// Plays the 40-cell sprite sheet once on symb1: the starting cell plus 39 steps at 0.04 s
    /// each, about 1.6 s.
    /// </summary>
    public IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 8;	//Here you can place the number of columns of your sheet.
        int uvAnimationTileY = 5;	//Here you can place the number of rows of your sheet.
        int steps = 0;

        float posx = 0.0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        // Scale (0.125, 0.2) makes the texture show exactly one cell, so each offset selects one
        // frame.
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        // Trace: offsets x run 0.125 … 0.875 along a row; step 8 gives 1.0, which wraps to x 0 and
        // drops y from 0.8 to 0.6. Row changes at steps 8, 16, 24 and 32 end at y near 0, so step
        // 39 lands on the bottom-right cell (0.875, 0).
        while (steps < 39)
        {
            posx += movex;
            if (posx > 0.875f)
            {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public IEnumerator Aniw2p1()
    {
        // Waits one frame, so this animation starts a frame after Aniw1p1.
        yield return null;
        int uvAnimationTileX = 8;	//Here you can place the number of columns of your sheet.
        int uvAnimationTileY = 5;	//Here you can place the number of rows of your sheet.
        int steps = 0;

        float posx = 0.0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (posx > 0.875f)
            {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public IEnumerator Aniw3p1()
    {
        // Set before the first yield, so the blink started just before this coroutine already sees
        // 1 when it first checks the flag.
        aniline = 1;
        int uvAnimationTileX = 8;	//Here you can place the number of columns of your sheet.
        int uvAnimationTileY = 5;	//Here you can place the number of rows of your sheet.
        int steps = 0;

        float posx = 0.0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (posx > 0.875f)
            {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            // On the final frame, resets the line visuals and picks which check runs next. The
            // handoff is made here and not in checksymb0l13, so the next line waits until the win
            // animation is over.
            if (steps == 39)
            {
                aniline = 0;
                Line1Part5.renderer.material = line1defMaterial;
                Line1Part4.renderer.material = line1defMaterial;
                Line1Part3.renderer.material = line1defMaterial;
                Line1Part2.renderer.material = line1defMaterial;
                Line1Part1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // linecheck 2 means checksymb0l13 found a win on this line.
                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 13)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline14scr.StartCoroutine_Auto(checkline14scr.checkline14());
                        }
                        else
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else
                    {
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline13rtl());
                        }
                        else
                        {
                            if (GameState.nrwlines > 13)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline14scr.StartCoroutine_Auto(checkline14scr.checkline14());
                            }
                            else
                                scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }


                    }
                }
                else
                {
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l13());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l13rtl();
                    }   
                }

            }
            // This wait also runs after the handoff, and only then does the loop end.
            yield return new WaitForSeconds(0.04f);
        }
    }

    public IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8;	//Here you can place the number of columns of your sheet.
        int uvAnimationTileY = 5;	//Here you can place the number of rows of your sheet.
        int steps = 0;

        float posx = 0.0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (posx > 0.875f)
            {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }

    public IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8;	//Here you can place the number of columns of your sheet.
        int uvAnimationTileY = 5;	//Here you can place the number of rows of your sheet.
        int steps = 0;

        float posx = 0.0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (posx > 0.875f)
            {
                posx = 0.0f;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps++;
            yield return new WaitForSeconds(0.04f);
        }
    }


    public void Start()
    {
        // Renames the host object so GameObject.Find("wl13") in the blink coroutines can look it
        // up.
        name = "wl13";
    }

    /// <summary>
    /// Sets the normal material, waits 0.25 s, then hands over to blinkwl01p2. The pair alternate
    /// every 0.25 s.
    /// </summary>
    public IEnumerator blinkwl01p1()
    {
        GameObject wl13 = GameObject.Find("wl13");
        wl13.renderer.material = wl13normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }
    public IEnumerator blinkwl01p2()
    {
        // When aniline is 0 the chain stops here, so the last material set is the normal one from
        // blinkwl01p1.
        if (aniline == 1)
        {
            GameObject wl13 = GameObject.Find("wl13");
            wl13.renderer.material = wl13lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Retries pause_line01 every 0.1 s until the help screen is closed.
    /// </summary>
    public IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }
    /// <summary>
    /// Has no yield, so its body runs at once and it returns an empty enumerator; StartCoroutine
    /// finishes it immediately, and any waiting is done by pause_line012.
    /// </summary>
    public IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline13());
        }
        else
        {
            StartCoroutine_Auto(pause_line012());
        }
        return new object[0].GetEnumerator();
    }
	public IEnumerator pause_line01rtl2 () {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    public IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline13rtl());
        }
        else
        {
            StartCoroutine_Auto(pause_line01rtl2());
        }
        return new object[0].GetEnumerator();
    }


    public IEnumerator checksymb0l13()
    {
        sidepay = 1;
        GameState.newwin = 0;
        // 2000 marks no win found; a match changes it to 2, which Aniw3p1 later reads.
        initscript.linecheck = 2000;

        // Positions read: reel 1 value 3, reel 2 value 2, reel 3 value 1; all three must hold
        // symbol 0.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
        {
            // Started before Aniw3p1 sets aniline, but blinkwl01p1 waits 0.25 s before the flag is
            // read.
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Base win for three symbols: 600 units, later multiplied by Bet in winpres.
            GameState.newwin += 600;
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Part1.renderer.material = line1normMaterial;
            Line1Part2.renderer.material = line1normMaterial;
            Line1Part3.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);

            // A fourth symbol 0 at reel 4 value 2 adds another 600, for 1200 in total.
            if (walze4scr.valw4p2 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Part4.renderer.material = line1normMaterial;
                Line1Part5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Part4.renderer.material = line1inMaterial;
                Line1Part5.renderer.material = line1inMaterial;
            }

        }

        // Only in the no-win case does control pass on here; with a win, Aniw3p1 makes the
        // handoff, so exactly one path continues the chain.
        if (initscript.linecheck == 2000)
        {
            if (GameState.paysides > 1)
                StartCoroutine_Auto(checkline13rtl());
            else
                if (GameState.nrwlines > 13)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline14scr.StartCoroutine_Auto(checkline14scr.checkline14());
                }
                else
                    scatter.StartCoroutine_Auto(scatter.checkscatter());

        }

        // Books the win at once, while the symbol animations are still playing.
        if (GameState.newwin > 0)
            winpres();

    }

} // class
