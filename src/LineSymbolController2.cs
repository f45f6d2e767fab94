using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class LineSymbolController2 : MonoBehaviour
{
    /// <summary>
    /// The sprite sheet is 8 columns by 5 rows, so one shown start frame plus 39 steps covers all
    /// 40 cells.
    /// </summary>
    private const int FrameCount = 39;
    private const float FrameDelay = 0.04f;
    private const float FrameStepX = 0.125f;
    private const float FrameStepY = 0.2f;
    private const float LastColumnX = 0.875f;
    private const float FirstRowY = 0.8f;
    /// <summary>
    /// Scales the texture so a single cell fills the quad; the values match FrameStepX and
    /// FrameStepY.
    /// </summary>
    private static readonly Vector2 FrameSize = new Vector2(1f / 8, 1f / 5);

    public LineSymbolController2()
    {
        sidepay = 1;
    }

    private void ShowFrame(GameObject symbol, float posx, float posy)
    {
        symbol.renderer.material.SetTextureOffset("_MainTex", new Vector2(posx, posy));
        symbol.renderer.material.SetTextureScale("_MainTex", FrameSize);
    }

    /// <summary>
    /// Starts at the top-left cell and moves right one column per step. Each frame lasts
    /// FrameDelay, so a full run takes about 1.56 s. Example: after seven steps posx is 0.875,
    /// which is not past LastColumnX. The eighth step gives 1.0, so posx wraps to 0 and posy drops
    /// from 0.8 to 0.6. The last step lands on column 8 of the bottom row.
    /// </summary>
    private IEnumerator AnimateSymbol(GameObject symbol)
    {
        float posx = 0;
        float posy = FirstRowY;
        ShowFrame(symbol, posx, posy);
        for (int steps = 0; steps < FrameCount; steps++)
        {
            posx += FrameStepX;
            if (posx > LastColumnX)
            {
                posx = 0;
                posy -= FrameStepY;
            }
            ShowFrame(symbol, posx, posy);
            yield return new WaitForSeconds(FrameDelay);
        }
    }

    /// <summary>
    /// Waits one frame, then forwards every yield of AnimateSymbol. This lets the symbols started
    /// through it lag one frame behind those started immediately.
    /// </summary>
    private IEnumerator AnimateSymbolNextFrame(GameObject symbol)
    {
        yield return null;
        IEnumerator animation = AnimateSymbol(symbol);
        while (animation.MoveNext())
        {
            yield return animation.Current;
        }
    }

    public virtual IEnumerator Aniw1p1()
    {
        return AnimateSymbol(symb1);
    }

    public virtual IEnumerator Aniw2p1()
    {
        return AnimateSymbolNextFrame(symb2);
    }

    /// <summary>
    /// Repeats the frame stepping of AnimateSymbol for symbol 3 but also owns the line's end-of-win
    /// work. Setting aniline to 1 keeps blinkwl01p2 looping until the final frame.
    /// </summary>
    public virtual IEnumerator Aniw3p1()
    {
        aniline = 1;
        float posx = 0;
        float posy = FirstRowY;
        ShowFrame(symb3, posx, posy);
        for (int steps = 1; steps <= FrameCount; steps++)
        {
            posx += FrameStepX;
            if (posx > LastColumnX)
            {
                posx = 0;
                posy -= FrameStepY;
            }
            ShowFrame(symb3, posx, posy);
            // Runs once, on the 40th frame. Clearing aniline stops the blink loop at its next
            // check.
            if (steps == FrameCount)
            {
                aniline = 0;
                Line1Point5.renderer.material = line1defMaterial;
                Line1Point4.renderer.material = line1defMaterial;
                Line1Point3.renderer.material = line1defMaterial;
                Line1Point2.renderer.material = line1defMaterial;
                Line1Point1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // linecheck 2 means checksymb0l24 found a win. The chained check is then started
                // from here, after the animation, rather than from checksymb0l24.
                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides != 1 && initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checkline24rtl());
                    }
                    else if (GameState.nrwlines > 24)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checkline25scr.StartCoroutine_Auto(checkline25scr.checkline25());
                    }
                    else
                    {
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                }
                else
                {
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        StartCoroutine_Auto(checksymb0l24());
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l24rtl();
                    }
                }
            }
            // Also waits after the final frame, so the coroutine ends one FrameDelay after
            // dispatching.
            yield return new WaitForSeconds(FrameDelay);
        }
    }

    public virtual IEnumerator Aniw4p1()
    {
        return AnimateSymbolNextFrame(symb4);
    }

    public virtual IEnumerator Aniw5p1()
    {
        return AnimateSymbolNextFrame(symb5);
    }

    public virtual void Start()
    {
        // Renames this object so the blink coroutines can locate it with GameObject.Find("wl24").
        name = "wl24";
    }

    /// <summary>
    /// Together with blinkwl01p2 this forms a 0.25 s alternating loop. Because only blinkwl01p2
    /// checks aniline, the loop always stops after showing wl24normMaterial.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl24 = GameObject.Find("wl24");
        wl24.renderer.material = wl24normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual IEnumerator blinkwl01p2()
    {
        if (aniline == 1) {
            GameObject wl24 = GameObject.Find("wl24");
            wl24.renderer.material = wl24lightMaterial;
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
    /// Polls every 0.1 s through pause_line012 while help is active, and starts checkline24 once
    /// helpaktiv is 0. It is not an iterator, so its body runs at call time and the returned empty
    /// enumerator finishes at once.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline24()); else StartCoroutine_Auto(pause_line012());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine_Auto(pause_line01rtl());
    }

    /// <summary>
    /// Same polling as pause_line01, ending in checkline24rtl.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0) StartCoroutine_Auto(checkline24rtl()); else StartCoroutine_Auto(pause_line01rtl2());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// linecheck is set to 2000 as a marker for no win found. A three-symbol match replaces it with
    /// 2 and adds 600 to newwin. A fourth matching symbol adds another 600, so newwin is 1200.
    /// </summary>
    public virtual IEnumerator checksymb0l24()
    {
        sidepay = 1;
        GameState.newwin = 0;
        initscript.linecheck = 2000;
        if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin = GameState.newwin + 600;
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Point1.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            if (walze4scr.valw4p1 == 0) {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 600;
                StartCoroutine_Auto(Aniw4p1());
                Line1Point4.renderer.material = line1normMaterial;
                // Points past the last matching symbol use line1inMaterial instead of
                // line1normMaterial.
                Line1Point5.renderer.material = line1inMaterial;
            } else {
                Line1Point4.renderer.material = line1inMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000) if (GameState.paysides > 1) StartCoroutine_Auto(checkline24rtl()); else if (GameState.nrwlines > 24) {
            yield return new WaitForSeconds(0.1f);
            checkline25scr.StartCoroutine_Auto(checkline25scr.checkline25());
        } else scatter.StartCoroutine_Auto(scatter.checkscatter());
        // On a win newwin is still positive here, so the payout is applied right away while the
        // animations run.
        if (GameState.newwin > 0) winpres();
    }

    /// <summary>
    /// Multiplies the symbol value by the bet and adds it to credit and lastwin. Example: newwin
    /// 1200 and Bet 2 add 2400. newwin is reset to 0 afterwards so the next line starts from zero.
    /// </summary>
    public virtual void winpres()
    {
        GameState.newwin = GameState.newwin * GameState.Bet;
        GameState.credit = GameState.credit + GameState.newwin;
        // sidepay picks the direction text; checksymb0l24 always sets it to 1.
        if (sidepay == 2) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 24 wins from right to left ", GameState.newwin.ToString());
        if (sidepay == 1) initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 24 wins from left to right ", GameState.newwin.ToString());
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = GameState.lastwin + GameState.newwin;
        initscript.lastwinstrg = GameState.lastwin.ToString();
        GameState.newwin = 0;
    }

    public GameState initscript;

    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    public WinLineController checkline25scr;

    public ScatterController scatter;

    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    public Material wl24lightMaterial;

    public Material wl24normMaterial;

    public GameObject Line1Point1;

    public GameObject Line1Point2;

    public GameObject Line1Point3;

    public GameObject Line1Point4;

    public GameObject Line1Point5;

    public GameObject symb1;

    public GameObject symb2;

    public GameObject symb3;

    public GameObject symb4;

    public GameObject symb5;

    public GameObject dumminfo;

    /// <summary>
    /// Is 1 while Aniw3p1 runs and 0 otherwise; it is the only condition that keeps the blink loop
    /// alive.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Holds 1 for left-to-right wins and 2 for right-to-left wins; other values leave the info
    /// line unchanged.
    /// </summary>
    public int sidepay;
}
