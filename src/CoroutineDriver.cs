using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class CoroutineDriver : MonoBehaviour
{
    /// <summary>
    /// Scene controller. Its GUI text, win strings, line-check state, symbol-0 material and sound
    /// are read and written here.
    /// </summary>
    public GameState initscript;

    /// <summary>
    /// Reel components, each read here for the value at one line position.
    /// </summary>
    public walze1 walze1scr;

    public walze2 walze2scr;

    public walze3 walze3scr;

    public walze4 walze4scr;

    public walze5 walze5scr;

    public CoroutineRunner checkline12scr;

    /// <summary>
    /// Component that runs the scatter check when no further line is due.
    /// </summary>
    public ScatterController scatter;

    /// <summary>
    /// Pad materials: norm marks a pad whose reel matched, in marks the pad just after the matching
    /// run, and def restores every pad when the animation ends.
    /// </summary>
    public Material line1normMaterial;

    public Material line1inMaterial;

    public Material line1defMaterial;

    /// <summary>
    /// Swapped with wl11normMaterial on the wl11 object every 0.25 seconds while aniline is 1.
    /// </summary>
    public Material wl11lightMaterial;

    public Material wl11normMaterial;

    /// <summary>
    /// Line pads, ordered left to right, one per reel.
    /// </summary>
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
    /// Set to 1 when Aniw3p1 starts and back to 0 on its last step. blinkwl01p2 continues the blink
    /// loop only while this is 1.
    /// </summary>
    public int aniline;

    /// <summary>
    /// Direction of the last evaluated win: 1 is left to right, 2 is right to left. winpres picks
    /// its message from this value, and any other value leaves the info line unchanged.
    /// </summary>
    public int sidepay;


    public CoroutineDriver()
    {
		sidepay = 1;
    }

    public virtual void winpres()
    {
        // The win is scaled first because newwin holds it in bet units: 1200 with a bet of 2
        // becomes 2400 before it is added to credit. checked makes an int overflow throw instead
        // of wrapping.
        GameState.newwin = checked((GameState.newwin * GameState.Bet));
        GameState.credit = checked((GameState.credit + GameState.newwin));
        if (sidepay == 2)
        {
            initscript.GuiInfoline.text = (RuntimeServices.op_Addition("Line 11 wins from right to left ", GameState.newwin.ToString()));
        }
        if (sidepay == 1)
        {
            initscript.GuiInfoline.text = (RuntimeServices.op_Addition("Line 11 wins from left to right ", GameState.newwin.ToString()));
        }
        initscript.creditstrg = GameState.credit.ToString();
        // lastwin accumulates instead of being replaced, so several line wins in one round add up.
        // newwin is zeroed last so the next check starts from nothing.
        GameState.lastwin = checked((GameState.lastwin + GameState.newwin));
        initscript.lastwinstrg = GameState.lastwin.ToString();
        GameState.newwin = 0;
    }

    public virtual System.Collections.IEnumerator Aniw1p1()
    {
        {
            // The sprite sheet has 8 columns and 5 rows, so each tile is 0.125 by 0.2 in UV space,
            // and offset (0, 0.8) is the top-left tile.
            var uvAnimationTileX = 8;
            var uvAnimationTileY = 5;
            var steps = 0;
            var posx = ((float)0);
            var posy = 0.8F;
            var offset = (new Vector2(posx, posy));

            //size of every tile
            var size = (new Vector2(((float)1 / uvAnimationTileX), ((float)1 / uvAnimationTileY)));
            var movex = 0.125F;
            var movey = 0.2F;
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            // 39 steps after the first frame show all 40 tiles. x advances 0.125 per step, and
            // when it would reach 1.0 it wraps to 0 and y drops one row. Step 8 gives (0, 0.6),
            // and step 39 lands on (0.875, 0.0), the bottom-right tile. With 0.04 seconds per
            // step, the run lasts about 1.56 seconds.
            while (steps < 39)
            {
                posx = ((posx + movex));
                if (posx <= 0.875F)
                {
                }
                else
                {
                    posx = ((float)0);
                    posy = ((posy - 0.2F));
                }

                offset = (new Vector2(posx, posy));
                symb1.renderer.material.SetTextureOffset("_MainTex", offset);
                symb1.renderer.material.SetTextureScale("_MainTex", size);
                steps = ((steps + 1));
                yield return new WaitForSeconds(0.04F);
            }
        }
    }

    public virtual System.Collections.IEnumerator Aniw2p1()
    {
        // Waits one frame before the first tile is set.
        yield return null;

        {
            var uvAnimationTileX = 8;
            var uvAnimationTileY = 5;
            var steps = 0;
            var posx = ((float)0);
            var posy = 0.8F;
            var offset = (new Vector2(posx, posy));

            //size of every tile
            var size = (new Vector2(((float)1 / uvAnimationTileX), ((float)1 / uvAnimationTileY)));
            var movex = 0.125F;
            var movey = 0.2F;
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            while (steps < 39)
            {
                posx = ((posx + movex));
                if (posx <= 0.875F)
                {
                }
                else
                {
                    posx = ((float)0);
                    posy = ((posy - 0.2F));
                }

                offset = (new Vector2(posx, posy));
                symb2.renderer.material.SetTextureOffset("_MainTex", offset);
                symb2.renderer.material.SetTextureScale("_MainTex", size);
                steps = ((steps + 1));
                yield return new WaitForSeconds(0.04F);
            }
        }
    }

    public virtual System.Collections.IEnumerator Aniw3p1()
    {
        // Set before the first yield, so it already holds when checksymb0l11 returns from
        // StartCoroutine_Auto, well before blinkwl01p2 first tests it 0.25 seconds later.
        aniline = 1;

        {
            var uvAnimationTileX = 8;
            var uvAnimationTileY = 5;
            var steps = 0;
            var posx = ((float)0);
            var posy = 0.8F;
            var offset = (new Vector2(posx, posy));

            //size of every tile
            var size = (new Vector2(((float)1 / uvAnimationTileX), ((float)1 / uvAnimationTileY)));
            var movex = 0.125F;
            var movey = 0.2F;
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            while (steps < 39)
            {
                posx = ((posx + movex));
                if (posx <= 0.875F)
                {
                }
                else
                {
                    posx = ((float)0);
                    posy = ((posy - 0.2F));
                }

                offset = (new Vector2(posx, posy));
                symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                symb3.renderer.material.SetTextureScale("_MainTex", size);
                steps = ((steps + 1));
                // The follow-up runs on the last step, before the final wait, after 38 waits of
                // 0.04 seconds. The symbol pads and dumminfo are reset here and not in the other
                // four animations.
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
                            if (GameState.nrwlines > 11)
                            {
                                yield return new WaitForSeconds(0.1F);
                                checkline12scr.StartCoroutine_Auto(checkline12scr.checkline12());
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
                                yield return new WaitForSeconds(0.1F);
                                StartCoroutine_Auto(checkline11rtl());
                            }
                            else
                            {
                                if (GameState.nrwlines > 11)
                                {
                                    yield return new WaitForSeconds(0.1F);
                                    checkline12scr.StartCoroutine_Auto(checkline12scr.checkline12());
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
                        // No win is recorded in linecheck, so the left-to-right check is started
                        // again when lineside is 1.
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1F);
                            StartCoroutine_Auto(checksymb0l11());
                        }
                        if (initscript.lineside == 2)
                        {
                            yield return new WaitForSeconds(0.1F);
                            checksymb0l11rtl();
                        }
                    }
                }
                yield return new WaitForSeconds(0.04F);
            }
        }
    }

    public virtual System.Collections.IEnumerator Aniw4p1()
    {
        yield return null;

        {
            var uvAnimationTileX = 8;
            var uvAnimationTileY = 5;
            var steps = 0;
            var posx = ((float)0);
            var posy = 0.8F;
            var offset = (new Vector2(posx, posy));

            //size of every tile
            var size = (new Vector2(((float)1 / uvAnimationTileX), ((float)1 / uvAnimationTileY)));
            var movex = 0.125F;
            var movey = 0.2F;
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            while (steps < 39)
            {
                posx = ((posx + movex));
                if (posx <= 0.875F)
                {
                }
                else
                {
                    posx = ((float)0);
                    posy = ((posy - 0.2F));
                }

                offset = (new Vector2(posx, posy));
                symb4.renderer.material.SetTextureOffset("_MainTex", offset);
                symb4.renderer.material.SetTextureScale("_MainTex", size);
                steps = ((steps + 1));
                yield return new WaitForSeconds(0.04F);
            }
        }
    }

    public virtual System.Collections.IEnumerator Aniw5p1()
    {
        yield return null;

        {
            var uvAnimationTileX = 8;
            var uvAnimationTileY = 5;
            var steps = 0;
            var posx = ((float)0);
            var posy = 0.8F;
            var offset = (new Vector2(posx, posy));

            //size of every tile
            var size = (new Vector2(((float)1 / uvAnimationTileX), ((float)1 / uvAnimationTileY)));
            var movex = 0.125F;
            var movey = 0.2F;
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            while (steps < 39)
            {
                posx = ((posx + movex));
                if (posx <= 0.875F)
                {
                }
                else
                {
                    posx = ((float)0);
                    posy = ((posy - 0.2F));
                }

                offset = (new Vector2(posx, posy));
                symb5.renderer.material.SetTextureOffset("_MainTex", offset);
                symb5.renderer.material.SetTextureScale("_MainTex", size);
                steps = ((steps + 1));
                yield return new WaitForSeconds(0.04F);
            }
        }
    }

    public virtual void Start()
    {
        // Renames the host object so that GameObject.Find("wl11") in the blink coroutines can
        // locate an object by this name.
        name = "wl11";
    }

    /// <summary>
    /// Sets the normal material, waits 0.25 seconds and hands over to blinkwl01p2. The two methods
    /// start each other until aniline is 0. Because the test sits in blinkwl01p2, the loop ends
    /// after this method and leaves the normal material in place.
    /// </summary>
    public virtual System.Collections.IEnumerator blinkwl01p1()
    {
        var wl11 = GameObject.Find("wl11");
        wl11.renderer.material = wl11normMaterial;
        yield return new WaitForSeconds(0.25F);
        StartCoroutine_Auto(blinkwl01p2());
    }

    public virtual System.Collections.IEnumerator blinkwl01p2()
    {
        if (aniline == 1)
        {
            var wl11 = GameObject.Find("wl11");
            wl11.renderer.material = wl11lightMaterial;
            yield return new WaitForSeconds(0.25F);
            StartCoroutine_Auto(blinkwl01p1());
        }
    }

    /// <summary>
    /// Polling loop: while the help screen is active (helpaktiv nonzero), this method and
    /// pause_line01 start each other every 0.1 seconds. Once helpaktiv is 0, checkline11 is
    /// started.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1F);
        StartCoroutine_Auto(pause_line01());
    }

    /// <summary>
    /// This method has no yield, so it is not an iterator. Its body runs as soon as it is called,
    /// and the returned empty enumerator finishes at once.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline11());
        }
        else
        {
            StartCoroutine_Auto(pause_line012());
        }

        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Same polling as pause_line012, but it ends by starting checkline11rtl.
    /// </summary>
    public virtual System.Collections.IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1F);
        StartCoroutine_Auto(pause_line01rtl());
    }

    public virtual System.Collections.IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine_Auto(checkline11rtl());
        }
        else
        {
            StartCoroutine_Auto(pause_line01rtl2());
        }

        return UnityRuntimeServices.EmptyEnumerator;
    }

    public virtual System.Collections.IEnumerator checksymb0l11()
    {
        // Resets the per-check state. sidepay 1 selects the left-to-right message. linecheck 2000
        // stays set only if no match is found, which the test below relies on.
        sidepay = 1;
        GameState.newwin = 0;
        initscript.linecheck = 2000;
        // Symbol 0 at the line position of reels 1 to 3 is the shortest paying run, worth 600
        // units. A fourth match adds another 600, for 1200. Reel 5 is not examined.
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
        {
            // Started before Aniw3p1, whose first step sets aniline to 1 before the blink's
            // 0.25-second wait ends.
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin = checked((GameState.newwin + 600));
            StartCoroutine_Auto(Aniw1p1());
            StartCoroutine_Auto(Aniw2p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Pad1.renderer.material = line1normMaterial;
            Line1Pad2.renderer.material = line1normMaterial;
            Line1Pad3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            if (walze4scr.valw4p3 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked((GameState.newwin + 600));
                StartCoroutine_Auto(Aniw4p1());
                Line1Pad4.renderer.material = line1normMaterial;
                // The pad after the last matching reel gets the in material, marking where the run
                // stops.
                Line1Pad5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Pad4.renderer.material = line1inMaterial;
                Line1Pad5.renderer.material = line1inMaterial;
            }
        }

        // Only a line without a match moves on from here. After a match, Aniw3p1 starts the next
        // check when its animation ends.
        if (initscript.linecheck == 2000)
        {
            if (GameState.paysides > 1)
            {
                StartCoroutine_Auto(checkline11rtl());
            }
            else if (GameState.nrwlines > 11)
            {
                yield return new WaitForSeconds(0.1F);
                checkline12scr.StartCoroutine_Auto(checkline12scr.checkline12());
            }
            else
            {
                scatter.StartCoroutine_Auto(scatter.checkscatter());
            }
        }

        // In this method newwin rises above 0 only in the match branch, so winpres credits wins
        // only.
        if (GameState.newwin > 0)
        {
            winpres();
        }
    }
}
