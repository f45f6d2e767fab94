using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class Line15Controller : MonoBehaviour
{
    /// <summary>
    /// Instance of GameState holding per-round flags such as linecheck, lineside and wline1, the
    /// zero-symbol material and sound, and the on-screen strings; credit, bet and win totals live
    /// in static GameState fields.
    /// </summary>
    public GameState initscript;

    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;

    public CoroutineHost2 checkline16scr;
    public ScatterController scatter;

    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    public Material wl15lightMaterial;
    public Material wl15normMaterial;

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
    /// 1 while the third symbol's win animation runs; blinkwl01p2 keeps the line blinking only
    /// while it stays 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Direction of the last paid win, 1 for left to right and 2 for right to left; it only picks
    /// the info text in winpres.
    /// </summary>
    public int sidepay = 1;

    /// <summary>
    /// Turns the raw line value in newwin into money: newwin 1200 with Bet 3 adds 3600 to credit
    /// and lastwin. checked arithmetic throws on int overflow instead of wrapping.
    /// </summary>
    public virtual void winpres()
    {
        GameState.newwin = checked(GameState.newwin * GameState.Bet);
        GameState.credit = checked(GameState.credit + GameState.newwin);
        if (sidepay == 2) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 15 wins from right to left ", GameState.newwin.ToString());
        if (sidepay == 1) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 15 wins from left to right ", GameState.newwin.ToString());
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
        initscript.lastwinstrg = GameState.lastwin.ToString();
        // Zeroed so that a later call without a new win adds nothing again.
        GameState.newwin = 0;
    }

    /// <summary>
    /// Plays a 40-frame sprite sheet of 8 columns by 5 rows on symb1, one frame every 0.04 s, about
    /// 1.6 s in all.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 8; // tiles count in row
        int uvAnimationTileY = 5; // tiles count in col

        int steps = 0;

        float posx = 0;
        // Texture y runs upward and each row is 0.2 high, so offset (0, 0.8) selects the top-left
        // tile.
        float posy = 0.8f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb1.renderer.material.SetTextureOffset("_MainTex",offset);
        symb1.renderer.material.SetTextureScale("_MainTex",size);

        while (steps < 39)
        {
            posx += movex;
            // After column 7 posx reaches 1.0 and wraps to column 0 one row down; steps of 0.125
            // are exact in float, so each row wraps on its eighth step, and 39 steps after the
            // first frame cover all 40 tiles.
            if (posx > 0.875f)
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex",offset);
            symb1.renderer.material.SetTextureScale("_MainTex",size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds((4f/1e2f));
        }
    }

    /// <summary>
    /// Same animation on symb2; the first yield null delays it by one frame.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 8; // tiles count in row
        int uvAnimationTileY = 5; // tiles count in col

        int steps = 0;

        float posx = 0;
        float posy = 0.8f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb2.renderer.material.SetTextureOffset("_MainTex",offset);
        symb2.renderer.material.SetTextureScale("_MainTex",size);

        while (steps < 39)
        {
            posx = (posx + movex);
            if (posx > 0.875f)
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex",offset);
            symb2.renderer.material.SetTextureScale("_MainTex",size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds((4f/1e2f));
        }
    }

    /// <summary>
    /// Same animation on symb3, and also the coroutine that ends a shown win and starts the next
    /// check, so it must run all 39 steps for the chain to go on.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw3p1()
    {
        // Set before the first yield, so the blink loop started just before in checksymb0l15 sees
        // 1 when its first 0.25 s wait ends.
        aniline = 1;
        int uvAnimationTileX = 8; // tiles count in row
        int uvAnimationTileY = 5; // tiles count in col

        int steps = 0;

        float posx = 0;
        float posy = 0.8f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb3.renderer.material.SetTextureOffset("_MainTex",offset);
        symb3.renderer.material.SetTextureScale("_MainTex",size);

        while (steps < 39)
        {
            posx = (posx + movex);
            if (posx > 0.875f)
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex",offset);
            symb3.renderer.material.SetTextureScale("_MainTex",size);
            steps = checked(steps + 1);
            if (steps==39)
            {
                aniline = 0;
                Line1Pad5.renderer.material = line1defMaterial;
                Line1Pad4.renderer.material = line1defMaterial;
                Line1Pad3.renderer.material = line1defMaterial;
                Line1Pad2.renderer.material = line1defMaterial;
                Line1Pad1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                if (initscript.linecheck == 2) if (GameState.paysides == 1) if (GameState.nrwlines > 15)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline16scr.StartCoroutine_Auto(checkline16scr.checkline16());
                }
                else scatter.StartCoroutine_Auto(scatter.checkscatter());
                else if (initscript.lineside == 1)
                {
                    yield return new WaitForSeconds(0.1f);
                    StartCoroutine_Auto(checkline15rtl());
                }
                else if (GameState.nrwlines > 15)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline16scr.StartCoroutine_Auto(checkline16scr.checkline16());
                }
                else scatter.StartCoroutine_Auto(scatter.checkscatter());
                else
                {
                    if (initscript.lineside == 1)
                    {
                        
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l15());
                    }

                    if (initscript.lineside == 2)
                    {
                        
                        yield return new WaitForSeconds(0.1f);
                        // checksymb0l15rtl is a plain method, not a coroutine, so it runs here
                        // at once.
                        checksymb0l15rtl();
                    }
                }
            }

            // After the step-39 branch, this wait is the last one, since steps is now 39 and the
            // loop ends.
            yield return new WaitForSeconds((4f/1e2f));
        }
    }

    /// <summary>
    /// Same animation on symb4, one frame late.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8; // tiles count in row
        int uvAnimationTileY = 5; // tiles count in col

        int steps = 0;

        float posx = 0;
        float posy = 0.8f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb4.renderer.material.SetTextureOffset("_MainTex",offset);
        symb4.renderer.material.SetTextureScale("_MainTex",size);

        while (steps < 39)
        {
            posx = (posx + movex);
            if (posx > 0.875f)
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex",offset);
            symb4.renderer.material.SetTextureScale("_MainTex",size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds((4f/1e2f));
        }
    }

    /// <summary>
    /// Same animation on symb5, one frame late.
    /// </summary>
    public virtual System.Collections.IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8; // tiles count in row
        int uvAnimationTileY = 5; // tiles count in col

        int steps = 0;

        float posx = 0;
        float posy = 0.8f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2(1f/uvAnimationTileX, 1f/uvAnimationTileY);

        float movex = 0.125f;
        float movey = 0.2f;
        symb5.renderer.material.SetTextureOffset("_MainTex",offset);
        symb5.renderer.material.SetTextureScale("_MainTex",size);

        while (steps < 39)
        {
            posx = (posx + movex);
            if (posx > 0.875f)
            {
                posx = 0;
                posy -= 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex",offset);
            symb5.renderer.material.SetTextureScale("_MainTex",size);
            steps = checked(steps + 1);
            yield return new WaitForSeconds((4f/1e2f));
        }
    }


    public virtual void Start()
    {
        // Renames this game object so the blink coroutines can find it with
        // GameObject.Find("wl15").
        name = "wl15";
    }

    /// <summary>
    /// p1 and p2 start each other, switching between normal and light material every 0.25 s; the
    /// loop ends in p2 once aniline is 0, which leaves the normal material on.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p1()
    {
        GameObject wl15 = GameObject.Find("wl15");
        wl15.renderer.material = wl15normMaterial;
        yield return new WaitForSeconds((25f/1e2f));
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual System.Collections.IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            GameObject wl15 = GameObject.Find("wl15");
            wl15.renderer.material = wl15lightMaterial;
            yield return new WaitForSeconds((25f/1e2f));
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    public virtual System.Collections.IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// Not an iterator, so the body runs as soon as it is called, and the empty enumerator handed
    /// to StartCoroutine does nothing. While helpaktiv is nonzero it retries through pause_line012
    /// every 0.1 s, so checkline15 waits until help is closed.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline15()); else StartCoroutine_Auto(pause_line012());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline15rtl()); else StartCoroutine_Auto(pause_line01rtl2());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator checksymb0l15()
    {
        sidepay = 1;
        GameState.newwin = 0;
        // 2000 means no win on this line; it stays so unless the test below sets linecheck to 2,
        // which Aniw3p1 later reads.
        initscript.linecheck = 2000;
        // Zero in valw1p2, valw2p1 and valw3p2 pays 600, and a zero in valw4p1 as well adds 600
        // more for 1200 in all.
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
        {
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
            AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
            // With four symbols, pads 1 to 4 get the normal material and pad 5 the in material;
            // with three, pads 4 and 5 both get the in material.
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

        if (initscript.linecheck == 2000) if (GameState.paysides > 1) StartCoroutine_Auto(checkline15rtl());
        else if (GameState.nrwlines > 15)
        {
            yield return new WaitForSeconds(0.1f);
            checkline16scr.StartCoroutine_Auto(checkline16scr.checkline16());
        }
        else scatter.StartCoroutine_Auto(scatter.checkscatter());
        // A win is credited at once while the animations still play; with no win newwin is 0 and
        // nothing is paid.
        if (GameState.newwin > 0) winpres();
    }
}
