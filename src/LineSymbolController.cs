using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class LineSymbolController : MonoBehaviour
{
    public GameState initscript;

    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    public CoroutineBehaviour checkline19scr;

    public ScatterController scatter;

    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    public Material wl18lightMaterial;

    public Material wl18normMaterial;

    public GameObject Line1Pad1;

    public GameObject Line1Pad2;

    public GameObject Line1Pad3;

    public GameObject Line1Pad4;

    public GameObject Line1Pad5;

    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    public GameObject dumminfo;

    /// <summary>
    /// Set to 1 while Aniw3p1 is running; blinkwl01p2 keeps blinking only while it stays 1, and
    /// Aniw3p1 sets it back to 0 on its last frame.
    /// </summary>
    public int aniline;

    /// <summary>
    /// 1 means left to right and 2 means right to left; winpres picks its info text from this and
    /// writes no text for any other value.
    /// </summary>
    public int sidepay;

    public LineSymbolController()
    {
        sidepay = 1;
    }

    /// <summary>
    /// Turns the base win into credit: newwin is scaled by the bet (600 at a bet of 2 becomes
    /// 1200), added to credit and lastwin, and shown. newwin is cleared afterwards so a later check
    /// starts from zero. The checked arithmetic throws OverflowException instead of wrapping.
    /// </summary>
    public virtual void winpres()
    {
        GameState.newwin = checked(GameState.newwin * GameState.Bet);
        GameState.credit = checked(GameState.credit + GameState.newwin);
        if (sidepay == 2) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 18 wins from right to left ", GameState.newwin.ToString());
        if (sidepay == 1) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 18 wins from left to right ", GameState.newwin.ToString());
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
        initscript.lastwinstrg = GameState.lastwin.ToString();
        GameState.newwin = 0;
    }

    /// <summary>
    /// Plays a 40-frame sprite sheet of 8 columns by 5 rows on symb1. It starts on the top-left
    /// tile at offset (0, 0.8), then moves one tile right every 0.04 s for 39 steps.
    /// </summary>
    public virtual IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1F / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            // Passing the last column (x reaches 1.0 on steps 8, 16, 24 and 32) wraps to column 0
            // one row down, so step 39 lands on the bottom-right tile at (0.875, 0).
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same 40-frame animation on symb2; the leading yield delays its start by one frame after it
    /// is started.
    /// </summary>
    public virtual IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1F / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb3, but this one drives what follows the win display: it sets aniline
    /// so the blink loop keeps running, and on its final step it starts the next check.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        aniline = 1;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1F / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            // On the last step the pads and dumminfo go back to line1defMaterial and aniline drops
            // to 0, which ends the blink loop at its next 0.25 s turn.
            if (steps == 39)
            {
                aniline = 0;
                Line1Pad5.renderer.material = line1defMaterial;
                Line1Pad4.renderer.material = line1defMaterial;
                Line1Pad3.renderer.material = line1defMaterial;
                Line1Pad2.renderer.material = line1defMaterial;
                Line1Pad1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 18)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline19scr.StartCoroutine_Auto(checkline19scr.checkline19());
                        }
                        else
                        {
                            scatter.StartCoroutine_Auto(scatter.checkscatter());
                        }
                    }
                    else if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checkline18rtl());
                    }
                    else if (GameState.nrwlines > 18)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checkline19scr.StartCoroutine_Auto(checkline19scr.checkline19());
                    }
                    else
                    {
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                }
                else
                {
                    // For any other linecheck, the symbol 0 check for the current side runs next:
                    // checksymb0l18 is started for lineside 1, and checksymb0l18rtl is called
                    // directly for lineside 2.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l18());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l18rtl();
                    }
                }
            }
            // This wait also runs after the hand-off, so the coroutine ends 0.04 s after its last
            // frame.
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb4, started one frame late.
    /// </summary>
    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1F / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Same animation on symb5, started one frame late.
    /// </summary>
    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0f;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1F / uvAnimationTileY);
        float movex = 0.125f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx = posx + movex;
            if (!(posx <= 0.875f))
            {
                posx = 0f;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }

    public virtual void Start()
    {
        // Renames this object to wl18, the name the blink coroutines look up with GameObject.Find.
        name = "wl18";
    }

    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 start each other in turn, switching wl18 between its normal and
    /// lit material every 0.25 s. The loop ends the first time blinkwl01p2 finds aniline not equal
    /// to 1, leaving the normal material in place.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl18 = GameObject.Find("wl18");
        wl18.renderer.material = wl18normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            GameObject wl18 = GameObject.Find("wl18");
            wl18.renderer.material = wl18lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// This method has no yield, so its body runs when it is called, not when the returned empty
    /// enumerator is started. While helpaktiv is nonzero it polls again every 0.1 s through
    /// pause_line012, and it starts checkline18 once helpaktiv is 0.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(this.checkline18());
        else StartCoroutine_Auto(pause_line012());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Same polling as pause_line01, but it ends by starting checkline18rtl.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline18rtl());
        else StartCoroutine_Auto(pause_line01rtl2());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// linecheck is set to 2000 first and keeps that value only when reels 1 to 3 do not all show
    /// symbol 0, which selects the immediate hand-off below. A win sets it to 2 so that Aniw3p1
    /// picks the hand-off later.
    /// </summary>
    public virtual IEnumerator checksymb0l18()
    {
        sidepay = 1;
        GameState.newwin = 0;
        initscript.linecheck = 2000;
        // Three in a row score 600; symbol 0 on reel 4 as well adds another 600, so four pay 1200
        // before the bet is applied. Reel 5 is not read here.
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
        {
            // The blink loop starts before Aniw3p1, but Aniw3p1 sets aniline to 1 within this same
            // call, well before blinkwl01p2 reads it 0.25 s later.
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Pad1.renderer.material = line1normMaterial;
            Line1Pad2.renderer.material = line1normMaterial;
            Line1Pad3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            // Pads over the matching reels get line1normMaterial; the first pad past the run gets
            // line1inMaterial.
            if (walze4scr.valw4p1 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine_Auto(Aniw4p1());
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Pad4.renderer.material = line1inMaterial;
                Line1Pad5.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000)
        {
            if (GameState.paysides > 1) StartCoroutine_Auto(checkline18rtl());
            else if (GameState.nrwlines > 18)
            {
                yield return new WaitForSeconds(0.1f);
                checkline19scr.StartCoroutine_Auto(checkline19scr.checkline19());
            }
            else scatter.StartCoroutine_Auto(scatter.checkscatter());
        }
        // On a win no yield has run yet, so the credit is paid in the same frame as the call,
        // while the animations are still playing.
        if (GameState.newwin > 0) winpres();
    }
}
