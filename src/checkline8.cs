/*
 * Scores symbol 0 on payline 8 of a five-reel slot game, pays the win and animates it before
 * handing control to the next check. checksymb0l8 compares reel values from the walze scripts and
 * adds the base win to the static GameState.newwin, which winpres multiplies by the bet and adds
 * to credit and lastwin. On a win it starts the sprite-sheet animations, the blinking of "wl08"
 * and the line lights. Aniw3p1 raises and lowers the shared aniline flag that keeps the blink loop
 * running, and when it finishes it picks the next coroutine. With no win, checksymb0l8 chains
 * onward itself.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class checkline8 : MonoBehaviour
{
    /// <summary>
    /// Scene script whose instance fields (info text, strings, linecheck, lineside, symbol
    /// materials and sound) are read and written here, next to the static GameState values.
    /// </summary>
    public GameState initscript;

    /// <summary>
    /// Reel scripts 1 to 5 supply the symbol values tested on this line.
    /// </summary>
    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    /// <summary>
    /// Next step in the chain when more than 8 lines are played.
    /// </summary>
    public checkline9 checkline9scr;

    /// <summary>
    /// Next step in the chain when this is the last line played.
    /// </summary>
    public ScatterController scatter;

    /// <summary>
    /// Line light materials: norm marks positions that matched, in marks the rest, def is restored
    /// when the animation ends.
    /// </summary>
    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    /// <summary>
    /// Alternated every 0.25 s on the object named "wl08" while aniline is 1.
    /// </summary>
    public Material wl08lightMaterial;

    public Material wl08normMaterial;

    public GameObject Line1Light1;

    public GameObject Line1Light2;

    public GameObject Line1Light3;

    public GameObject Line1Light4;

    public GameObject Line1Light5;

    /// <summary>
    /// Symbol objects for reels 1 to 5 on this line; each gets the symbol 0 sprite sheet on a
    /// match.
    /// </summary>
    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    /// <summary>
    /// Also given the symbol 0 material on a win and reset to def afterwards.
    /// </summary>
    public GameObject dumminfo;

    /// <summary>
    /// 1 from the start of Aniw3p1 until its last frame; blinkwl01p2 only keeps blinking while it
    /// is 1.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Picks the info text in winpres: 1 left to right, 2 right to left; any other value leaves the
    /// text as it was.
    /// </summary>
    public int sidepay = 1;

    /// <summary>
    /// Turns the base win in newwin into credits; expects newwin still unmultiplied, e.g. 1200 with
    /// Bet 5 pays 6000.
    /// </summary>
    public virtual void winpres()
    {
        // checked arithmetic: an overflow throws OverflowException before credit changes.
        GameState.newwin = checked(GameState.newwin * GameState.Bet);
        GameState.credit = checked(GameState.credit + GameState.newwin);
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = "Line 8 wins from right to left " + GameState.newwin.ToString();
        }

        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = "Line 8 wins from left to right " + GameState.newwin.ToString();
        }

        // Credit and lastwin are both mirrored into display strings on initscript.
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
        initscript.lastwinstrg = GameState.lastwin.ToString();
        // Cleared so a later check starts from zero and is not paid twice.
        GameState.newwin = 0;
    }

    /// <summary>
    /// Plays a 40-frame sprite sheet on symbol 1: the first frame before the loop and 39 more, one
    /// every 0.04 s, about 1.6 s in all.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw1p1()
    {
        // Sheet of 8 columns by 5 rows, so each tile is 0.125 by 0.2 in UV; offset (0, 0.8) is the
        // top-left tile because UV y grows upward.
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);

        // Trace: steps 1 to 7 move posx to 0.875; step 8 gives 1.0, which wraps to posx 0 and posy
        // 0.6; step 39 ends on posx 0.875, posy 0, the bottom-right tile.
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy -= 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }

        yield break;
    }

    /// <summary>
    /// Same animation on symbol 2, started one frame later because of the first yield.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy -= 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }

        yield break;
    }

    /// <summary>
    /// Same animation on symbol 3, and the one that ends the win display and starts the next check.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw3p1()
    {
        // Set before the first yield, so it is already 1 when blinkwl01p2 first checks it 0.25 s
        // later.
        aniline = 1;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy -= 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);

            // Runs on the last frame only; the loop still waits the final 0.04 s before it exits.
            if (steps == 39)
            {
                aniline = 0;
                Line1Light5.renderer.material = line1defMaterial;
                Line1Light4.renderer.material = line1defMaterial;
                Line1Light3.renderer.material = line1defMaterial;
                Line1Light2.renderer.material = line1defMaterial;
                Line1Light1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;

                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 8)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline9scr.StartCoroutine_Auto(checkline9scr.checkline09());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else
                    {
                        // Two sides and lineside 1: the right-to-left check of this line comes
                        // before moving on.
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine_Auto(checkline08rtl());
                        }
                        else
                        {
                            if (GameState.nrwlines > 8)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline9scr.StartCoroutine_Auto(checkline9scr.checkline09());
                            }
                            else
                            {
                                scatter.StartCoroutine_Auto(scatter.checkscatter());
                            }
                        }
                    }
                }
                else
                {
                    // linecheck other than 2: lineside 1 restarts checksymb0l8, lineside 2 calls
                    // checksymb0l8rtl.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l8());
                    }

                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        // A plain method, not a coroutine: this call runs it at once.
                        checksymb0l8rtl();
                    }
                }
            }

            yield return new WaitForSeconds(0.04f);
        }

        yield break;
    }

    /// <summary>
    /// Same animation on symbol 4, started only for a four-symbol match.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy -= 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }

        yield break;
    }

    /// <summary>
    /// Same animation on symbol 5; checksymb0l8 shown here never starts it.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);

        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy -= 0.2f;
            }

            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }

        yield break;
    }

    /// <summary>
    /// GameObject.Find("wl08") in the blink coroutines looks up an object by this name.
    /// </summary>
    public virtual void Start()
    {
        this.name = "wl08";
    }

    /// <summary>
    /// Sets the normal material, waits 0.25 s, then hands over to blinkwl01p2; the two start each
    /// other in turn.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p1()
    {
        GameObject wl08 = GameObject.Find("wl08");
        wl08.renderer.material = wl08normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual System.Collections.IEnumerator blinkwl01p2()
    {
        // When aniline is 0 the loop stops here, which leaves the object on wl08normMaterial, set
        // last by blinkwl01p1.
        if (aniline == 1)
        {
            GameObject wl08 = GameObject.Find("wl08");
            wl08.renderer.material = wl08lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Waits 0.1 s and asks pause_line01 again, so the check polls until help is closed.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Not an iterator: the body runs when the method is called, and StartCoroutine on the returned
    /// empty enumerator does nothing more.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline08());
        }
        else
        {
            StartCoroutine_Auto(pause_line012());
        }

        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Same polling as pause_line012, for the right-to-left check.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Starts checkline08rtl once helpaktiv is 0, otherwise retries through pause_line01rtl2.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline08rtl());
        }
        else
        {
            StartCoroutine_Auto(pause_line01rtl2());
        }

        return UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator checksymb0l8()
    {
        sidepay = 1;
        GameState.newwin = 0;
        // 2000 is the no-win marker tested at the end; a match sets it to 2, which Aniw3p1 reads.
        initscript.linecheck = 2000;

        // The first three reels must all show value 0 to pay; reels 1 and 2 are read at position 2
        // and reel 3 at position 1.
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            // The blink loop is started first, and Aniw3p1 sets aniline before the loop tests it.
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Base win before the bet: 600 for three symbols, 1200 with the fourth.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Light1.renderer.material = line1normMaterial;
            Line1Light2.renderer.material = line1normMaterial;
            Line1Light3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);

            // Reel 4 only extends the win; reel 5 is not tested, so its light always gets the in
            // material.
            if (walze4scr.valw4p2 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine_Auto(Aniw4p1());
                Line1Light4.renderer.material = line1normMaterial;
                Line1Light5.renderer.material = line1inMaterial;
            }
            else
            {
                // Three-symbol win: lights 4 and 5 are shown as not matched.
                Line1Light4.renderer.material = line1inMaterial;
                Line1Light5.renderer.material = line1inMaterial;
            }
        }

        // No match, so no animation will chain onward; move on at once.
        if (initscript.linecheck == 2000)
        {
            // More than one paying side: the right-to-left check of this line starts without
            // delay.
            if (GameState.paysides > 1)
            {
                StartCoroutine_Auto(checkline08rtl());
            }
            else
            {
                if (GameState.nrwlines > 8)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline9scr.StartCoroutine_Auto(checkline9scr.checkline09());
                }
                else
                {
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
                }
            }
        }

        // Above 0 only after a match, since newwin was cleared at the start of this check.
        if (GameState.newwin > 0)
        {
            winpres();
        }
    }
}
