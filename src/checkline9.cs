/*
 * Checks this payline for a run of symbol 0 from the left, pays it, plays the win effects and then
 * starts the next check in the chain. checksymb0l9 reads the reel values, marks the matched cells
 * and line segments, and adds 600 to GameState.newwin for three matching reels plus 600 more if
 * the fourth matches. It then calls winpres, which scales the win by the bet and moves it into
 * credit and the last-win total. Each Aniw coroutine plays a 40-frame sprite-sheet animation on
 * one matched symbol. Aniw3p1 also keeps aniline at 1, which keeps the blink loop running, and
 * when it finishes it resets the line materials and starts the next check. The pause_line methods
 * retry every 0.1 s until helpaktiv is 0 before starting a check.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

[System.Serializable]
public partial class checkline9 : MonoBehaviour
{
    /// <summary>
    /// Used both as an instance (linecheck, lineside, materials, sounds, GUI text) and through
    /// GameState's static fields (newwin, credit, Bet, paysides, nrwlines).
    /// </summary>
    public GameState initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public CoroutineHost4 checkline10scr;
    public ScatterController scatter;

    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    public Material wl09lightMaterial;
    public Material wl09normMaterial;
    public GameObject Line1Cell1;
    public GameObject Line1Cell2;
    public GameObject Line1Cell3;
    public GameObject Line1Cell4;
    public GameObject Line1Cell5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    public GameObject dumminfo;
    /// <summary>
    /// Is 1 while Aniw3p1 runs; blinkwl01p2 checks it, so setting it to 0 ends the blink loop.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Picks the direction named in the win text: 1 gives left to right and 2 gives right to left.
    /// checksymb0l9 sets it to 1.
    /// </summary>
    public int sidepay = 1;

    /// <summary>
    /// Turns the raw win points into credits. With newwin 1200 (four matches) and Bet 2, the player
    /// gets 2400, which is added to both credit and lastwin. newwin is then cleared, so a second
    /// call adds nothing.
    /// </summary>
    public void winpres()
    {
        // checked arithmetic throws OverflowException instead of wrapping if the product exceeds
        // int range.
        GameState.newwin = checked((int)(GameState.newwin * GameState.Bet));
        GameState.credit = checked((int)(GameState.credit + GameState.newwin));
        if (sidepay == 2) initscript.GuiInfoline.text = "Line 9 wins from right to left " + GameState.newwin;
        if (sidepay == 1) initscript.GuiInfoline.text = "Line 9 wins from left to right " + GameState.newwin;
        // The display strings are refreshed here because the totals alone do not update the GUI
        // text.
        initscript.creditstrg = GameState.credit + "";
        GameState.lastwin = checked((int)(GameState.lastwin + GameState.newwin));
        initscript.lastwinstrg = GameState.lastwin + "";
        GameState.newwin = checked((int)0);
    }

    public virtual IEnumerator Aniw1p1()
    {
        // The sprite sheet is 8 columns by 5 rows, so each tile is 0.125 by 0.2 in UV space and
        // the sheet holds 40 frames.
        var uvAnimationTileX = checked((int)(8));
        var uvAnimationTileY = checked((int)(5));
        var steps = checked((int)(0));
        float posx = 0;
        // Starts at the top-left tile. Offset y 0.8 is the top row because UV y grows upward.
        float posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
        float movex = (float)0.125;
        symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        // One starting frame plus 39 steps shows all 40 tiles. Steps 8, 16, 24 and 32 wrap to the
        // next row down, and step 39 ends on tile (0.875, about 0). At 0.04 s per frame this takes
        // about 1.6 s.
        while (steps < 39)
        {
            posx = posx + movex;
            // 0.125 is exact in binary, so posx reaches exactly 1.0 after the eighth tile and
            // wraps. There is no drift that could skip or repeat a column.
            if (!(posx <= (float)0.875))
            {
                posx = (float)0;
                posy = posy - (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb1.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb1.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps = checked((int)(steps + 1));
            yield return new WaitForSeconds((float)0.04000000189989805);
        }
    }

    public virtual IEnumerator Aniw2p1()
    {
        // Waiting one frame first starts this symbol's animation one frame after Aniw1p1 and
        // Aniw3p1, which begin at once.
        yield return null;
        var uvAnimationTileX = checked((int)(8));
        var uvAnimationTileY = checked((int)(5));
        var steps = checked((int)(0));
        float posx = 0;
        float posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
        float movex = (float)0.125;
        symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= (float)0.875))
            {
                posx = (float)0;
                posy = posy - (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb2.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb2.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps = checked((int)(steps + 1));
            yield return new WaitForSeconds((float)0.04000000189989805);
        }
    }

    /// <summary>
    /// Same animation as Aniw1p1 on the third symbol. This coroutine also owns the end-of-win work,
    /// because checksymb0l9 always starts it on a win.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        // Starts the blink loop's run condition. blinkwl01p1 is started in the same frame, so it
        // must be 1 before blinkwl01p2 is reached.
        aniline = checked((int)(1));
        var uvAnimationTileX = checked((int)(8));
        var uvAnimationTileY = checked((int)(5));
        var steps = checked((int)(0));
        float posx = 0;
        float posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
        float movex = (float)0.125;
        symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= (float)0.875))
            {
                posx = (float)0;
                posy = posy - (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps = checked((int)(steps + 1));
            // Runs on the last step, before the final frame wait. It clears aniline, puts the
            // default material back on every line segment and on dumminfo, and chooses what to run
            // next.
            if (steps == 39)
            {
                aniline = checked((int)(0));
                Line1Cell5.GetComponent<Renderer>().material = line1defMaterial;
                Line1Cell4.GetComponent<Renderer>().material = line1defMaterial;
                Line1Cell3.GetComponent<Renderer>().material = line1defMaterial;
                Line1Cell2.GetComponent<Renderer>().material = line1defMaterial;
                Line1Cell1.GetComponent<Renderer>().material = line1defMaterial;
                dumminfo.GetComponent<Renderer>().material = line1defMaterial;
                // linecheck 2 means checksymb0l9 found a win. If only one side pays, play moves
                // on: checkline10 when nrwlines exceeds 9, otherwise the scatter check. If both
                // sides pay and lineside is 1, this line's right-to-left check runs next.
                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 9)
                        {
                            // The 0.1 s pause is taken before checkline10 or the right-to-left
                            // check, but the scatter check starts without a pause.
                            yield return new WaitForSeconds(0.1f);
                            checkline10scr.StartCoroutine_Auto(checkline10scr.checkline10());
                        }
                        else scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checkline09rtl());
                    }
                    else
                    {
                        if (GameState.nrwlines > 9)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline10scr.StartCoroutine_Auto(checkline10scr.checkline10());
                        }
                        else scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                }
                else
                {
                    // With any other linecheck value, the symbol check for this line restarts in
                    // the direction lineside names.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l9());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        // A plain method, not a coroutine: this call runs it at once.
                        checksymb0l9rtl();
                    }

                }
            }
            // The loop ends after this wait, because steps is now 39.
            yield return new WaitForSeconds((float)0.04000000189989805);
        }
    }

    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        var uvAnimationTileX = checked((int)(8));
        var uvAnimationTileY = checked((int)(5));
        var steps = checked((int)(0));
        float posx = 0;
        float posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
        float movex = (float)0.125;
        symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= (float)0.875))
            {
                posx = (float)0;
                posy = posy - (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb4.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb4.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps = checked((int)(steps + 1));
            yield return new WaitForSeconds((float)0.04000000189989805);
        }
    }

    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        var uvAnimationTileX = checked((int)(8));
        var uvAnimationTileY = checked((int)(5));
        var steps = checked((int)(0));
        float posx = 0;
        float posy = (float)0.8;
        var offset = new Vector2(posx, posy);
        var size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
        float movex = (float)0.125;
        symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= (float)0.875))
            {
                posx = (float)0;
                posy = posy - (float)0.2;
            }
            offset = new Vector2(posx, posy);
            symb5.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            symb5.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
            steps = checked((int)(steps + 1));
            yield return new WaitForSeconds((float)0.04000000189989805);
        }
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 find the blinking object by the name "wl09", which is set here.
    /// </summary>
    public virtual void Start()
    {
        this.name = "wl09";
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 call each other every 0.25 s, switching the line between its
    /// normal and lit materials. The chain stops at the next p2 once aniline is no longer 1, so the
    /// last material shown is the normal one.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl09 = GameObject.Find("wl09");
        wl09.GetComponent<Renderer>().material = wl09normMaterial;
        yield return new WaitForSeconds((float)0.25);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {

            GameObject wl09 = GameObject.Find("wl09");
            wl09.GetComponent<Renderer>().material = wl09lightMaterial;
            yield return new WaitForSeconds((float)0.25);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Not an iterator, so its body runs as soon as the call is evaluated. If help is active, it
    /// waits 0.1 s through pause_line012 and checks again, so the line check is held off until
    /// helpaktiv returns to 0.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline09());
	else StartCoroutine_Auto(pause_line012())	;
        return UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Does the same polling as pause_line01 for the right-to-left check.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline09rtl());
	else StartCoroutine_Auto(pause_line01rtl2())	;
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Left-to-right check for symbol 0 on this line. The fifth reel is not read.
    /// </summary>
    public virtual IEnumerator checksymb0l9()
    {
        sidepay = checked((int)(1));
        GameState.newwin = checked((int)0);
        // 2000 marks "no win found yet". It is changed to 2 only when the first three reels match,
        // and the test further down uses it to tell whether to move straight on.
        initscript.linecheck = checked((int)2000);
        // These reel-position fields say whether a cell shows symbol 0. Reels 1 and 2 are read at
        // valw*p2 and reel 3 at valw3p3.
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = checked((int)2);
            symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = checked((int)1);
            GameState.newwin = checked((int)(GameState.newwin + 600));
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
            Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            // A fourth matching reel adds another 600 and lights segment 4. Otherwise segment 4
            // takes the "in" material instead of the normal one.
            if (walze4scr.valw4p2 == 0)
            {
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = checked((int)1);
                GameState.newwin = checked((int)(GameState.newwin + 600));
                StartCoroutine_Auto(Aniw4p1());
                Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
            }
            else
            {
                Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
                Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
            }
        }
        // No win: if both sides pay, the right-to-left check starts at once. Otherwise play moves
        // to checkline10 after 0.1 s when nrwlines exceeds 9, or to the scatter check at once. On
        // a win, Aniw3p1 makes this choice later.
        if (initscript.linecheck == 2000)
        {
            if (GameState.paysides > 1) StartCoroutine_Auto(checkline09rtl());
            else
            {
                if (GameState.nrwlines > 9)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline10scr.StartCoroutine_Auto(checkline10scr.checkline10());
                }
                else scatter.StartCoroutine_Auto(scatter.checkscatter());
            }
        }
        // The payout happens right away, while the win animations are still running. It is not
        // held back until Aniw3p1 finishes.
        if (GameState.newwin > 0)
            winpres();
        yield break;
    }
}
