using System.Collections;
using System;
using UnityEngine;
[Serializable]
public partial class checkline6 : MonoBehaviour
{
    public GameState initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public checkline7 checkline7scr;
    public ScatterController scatter;
    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    public Material wl06lightMaterial;
    public Material wl06normMaterial;
    public GameObject LinePoint1;
    public GameObject LinePoint2;
    public GameObject LinePoint3;
    public GameObject LinePoint4;
    public GameObject LinePoint5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    public GameObject dumminfo;
    /// <summary>
    /// Set to 1 while the third symbol's animation runs; blinkwl01p2 keeps the blink loop going
    /// only while it is 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Selects the direction text in winpres: 1 for left to right, 2 for right to left;
    /// checksymb0l6 sets it to 1.
    /// </summary>
    public int sidepay = 1;
    /// <summary>
    /// newwin holds the base payout and is multiplied by Bet before it is added to credit and
    /// lastwin, so 1200 at Bet 2 credits 2400. newwin is reset to 0 at the end, so a second call
    /// adds nothing.
    /// </summary>
    public void winpres()
    {
        GameState.newwin = checked(GameState.newwin * GameState.Bet);
        GameState.credit = checked(GameState.credit + GameState.newwin);
        // If sidepay is neither 1 nor 2, the info line is left unchanged.
        if (sidepay == 2) initscript.GuiInfoline.text = "Line 6 wins from right to left " + GameState.newwin;
        if (sidepay == 1) initscript.GuiInfoline.text = "Line 6 wins from left to right " + GameState.newwin;
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
        initscript.lastwinstrg = GameState.lastwin.ToString();
        GameState.newwin = 0;
    }
    /// <summary>
    /// Steps through an 8 by 5 sprite sheet: each tile is 1/8 wide and 1/5 high, and the offset
    /// starts on the top row (y 0.8) and moves 0.125 right per frame. The initial frame plus 39
    /// steps show all 40 tiles at 0.04 seconds each, about 1.6 seconds in total.
    /// </summary>
    public IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            // After the eighth column (x 0.875), x reaches 1.0, so it wraps to 0 and the row moves
            // down 0.2. Frame 8 is therefore (0, 0.6) and frame 39 is (0.875, 0.0).
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    public IEnumerator Aniw2p1()
    {
        // Waiting one frame first puts this animation one frame behind Aniw1p1; the frame sequence
        // is otherwise the same.
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    public IEnumerator Aniw3p1()
    {
        // aniline is raised before the animation starts, so the blink loop started by checksymb0l6
        // keeps alternating until this coroutine reaches its last frame.
        aniline = 1;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            if (steps == 39)
            {
                // Clearing aniline stops blinkwl01p2 at its next turn, leaving the line object on
                // its normal material.
                aniline = 0;
                LinePoint5.renderer.material = line1defMaterial;
                LinePoint4.renderer.material = line1defMaterial;
                LinePoint3.renderer.material = line1defMaterial;
                LinePoint2.renderer.material = line1defMaterial;
                LinePoint1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;

                if (initscript.linecheck == 2)
                    if (GameState.paysides == 1)
                        if (GameState.nrwlines > 6)
                        {
                            yield return new WaitForSeconds(0.1f);
                            checkline7scr.StartCoroutine(checkline7scr.checkline07());
                        }
                        else scatter.StartCoroutine(scatter.checkscatter());
                    else
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine(checkline06rtl());
                        }
                        else
                            if (GameState.nrwlines > 6)
                            {
                                yield return new WaitForSeconds(0.1f);
                                checkline7scr.StartCoroutine(checkline7scr.checkline07());
                            }
                            else
                                scatter.StartCoroutine(scatter.checkscatter());
                else
                {
                    // Any other linecheck value restarts the left-to-right or right-to-left symbol
                    // check, depending on lineside.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine(checksymb0l6());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l6rtl();
                    }
                }
            }

            yield return new WaitForSeconds(0.04f);
        }
    }
    public IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    public IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
        float movex = 0.125f;
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    public void Start()
    {
        // Renaming the object lets blinkwl01p1 and blinkwl01p2 find it with
        // GameObject.Find("wl06").
        name = "wl06";
    }
    /// <summary>
    /// blinkwl01p1 and blinkwl01p2 start each other every 0.25 seconds, alternating the normal and
    /// lit materials. The cycle ends in blinkwl01p2 when aniline is 0, after p1 has already set the
    /// normal material.
    /// </summary>
    public IEnumerator blinkwl01p1()
    {
        GameObject wl06 = GameObject.Find("wl06");
        wl06.renderer.material = wl06normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine(blinkwl01p2());
    }
    public IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            GameObject wl06 = GameObject.Find("wl06");
            wl06.renderer.material = wl06lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }
    }
    public IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
    }
    /// <summary>
    /// Not an iterator: the body runs when called and returns an empty enumerator. While helpaktiv
    /// is nonzero it retries through pause_line012 every 0.1 seconds; once helpaktiv is 0 it starts
    /// checkline06.
    /// </summary>
    public IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0) StartCoroutine(checkline06());
        else StartCoroutine(pause_line012());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }
    public IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01rtl());
    }
    /// <summary>
    /// Same polling as pause_line01, but it ends by starting checkline06rtl.
    /// </summary>
    public IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0) StartCoroutine(checkline06rtl());
        else StartCoroutine(pause_line01rtl2());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }
    public IEnumerator checksymb0l6()
    {
        sidepay = 1;
        GameState.newwin = 0;
        // 2000 marks that no win was found. The match branch changes it to 2, and both the no-win
        // hand-off below and Aniw3p1's hand-off test this value.
        initscript.linecheck = 2000;
        if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            // Matched positions get line1normMaterial and the remaining markers get
            // line1inMaterial.
            LinePoint1.renderer.material = line1normMaterial;
            LinePoint2.renderer.material = line1normMaterial;
            LinePoint3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            if (walze4scr.valw4p2 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(Aniw4p1());
                LinePoint4.renderer.material = line1normMaterial;
                LinePoint5.renderer.material = line1inMaterial;
            }
            else
            {
                LinePoint4.renderer.material = line1inMaterial;
                LinePoint5.renderer.material = line1inMaterial;

            }
        }
        if (initscript.linecheck == 2000)
            if (GameState.paysides > 1) StartCoroutine(checkline06rtl());
            else if (GameState.nrwlines > 6)
            {
                yield return new WaitForSeconds(0.1f);
                checkline7scr.StartCoroutine(checkline7scr.checkline07());
            }
            else scatter.StartCoroutine(scatter.checkscatter());
        // winpres runs at once, while the win animations are still playing.
        if (GameState.newwin > 0) winpres();
    }
}
