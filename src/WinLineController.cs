/*
 * Scores one payline for symbol 0 and plays its win presentation. checksymb0l25 reads the reel
 * scripts' position values, adds 600 to GameState.newwin for three matching reels or 1200 for
 * four, and passes the total to winpres, which scales it by the bet and adds it to credit and last
 * win. The symbol coroutines step each symbol's material through a sprite sheet. When the reel-3
 * animation finishes, it restores the line materials and uses initscript.linecheck,
 * initscript.lineside and GameState.paysides to choose the next check: the scatter check, a
 * right-to-left line check, or another symbol check. The blink pair loops as long as aniline stays
 * 1.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class WinLineController : MonoBehaviour
{
    public GameState initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    
    public ScatterController scatter;
    
    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    
    public Material wl25lightMaterial;
    public Material wl25normMaterial;
    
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
    /// Set to 1 by Aniw3p1 while it runs and back to 0 on its last step; blinkwl01p2 continues the
    /// blink loop only while it is 1.
    /// </summary>
    public int aniline;
    /// <summary>
    /// Selects the direction text in winpres: 1 for left to right, 2 for right to left; any other
    /// value leaves the info line unchanged.
    /// </summary>
    public int sidepay;
    
    public WinLineController()
    {
        // Defaults to left to right; checksymb0l25 also sets it to 1 on each call.
        sidepay = 1;
    }
    
    public virtual void winpres()
    {
        // newwin holds the unscaled line payout, e.g. 1200 with Bet 5 gives 6000, which is added
        // to credit and to lastwin; checked arithmetic throws OverflowException instead of
        // wrapping.
        GameState.newwin = checked(GameState.newwin * GameState.Bet);
        GameState.credit = checked(GameState.credit + GameState.newwin);
        if (sidepay == 2)
        initscript.GuiInfoline.text = ((string) RuntimeServices.op_Addition("Line 25 wins from right to left ", GameState.newwin.ToString()));
        if (sidepay == 1)
        initscript.GuiInfoline.text = ((string) RuntimeServices.op_Addition("Line 25 wins from left to right ", GameState.newwin.ToString()));
        // The string copies are refreshed here because the display reads creditstrg and
        // lastwinstrg, not the integers.
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
        initscript.lastwinstrg = GameState.lastwin.ToString();
        // Cleared so the next check starts from zero; checksymb0l25 also clears it before
        // counting.
        GameState.newwin = 0;
    }
    
    /// <summary>
    /// Plays symbol 1's 40-frame sprite sheet of 8 columns by 5 rows, one frame per 0.04 s, for
    /// about 1.6 s in total.
    /// </summary>
    public virtual IEnumerator Aniw1p1()
    {
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        
        Vector2 offset = new Vector2(posx, posy);
        // Each frame covers one tile, 0.125 wide by 0.2 high in UV space, and the offset picks the
        // tile.
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));
        
        float movex = 0.125f;
        float movey = 0.2f;
        
        symb1.renderer.material.SetTextureOffset("_MainTex", offset);
        symb1.renderer.material.SetTextureScale("_MainTex", size);
        
        // Trace: steps 1 to 7 move posx to 0.875; on step 8 posx reaches 1.0, wraps to 0 and posy
        // drops to 0.6. Step 32 reaches row 0.0 and step 39 ends at (0.875, 0), so with the
        // starting frame all 40 tiles are shown once.
        while (steps < 39)
        {
            posx += movex;
            this.ToString();
            // The start of a new row is detected by the column passing the last tile's offset
            // 0.875.
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb1.renderer.material.SetTextureOffset("_MainTex", offset);
            symb1.renderer.material.SetTextureScale("_MainTex", size);
            steps = (steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    /// <summary>
    /// Waits one frame before setting the first tile, so this symbol starts one frame after
    /// Aniw1p1; Aniw4p1 and Aniw5p1 do the same.
    /// </summary>
    public virtual IEnumerator Aniw2p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));
        
        float movex = 0.125f;
        float movey = 0.2f;
        
        symb2.renderer.material.SetTextureOffset("_MainTex", offset);
        symb2.renderer.material.SetTextureScale("_MainTex", size);
        
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb2.renderer.material.SetTextureOffset("_MainTex", offset);
            symb2.renderer.material.SetTextureScale("_MainTex", size);
            steps = (steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    public virtual IEnumerator Aniw3p1()
    {
        // Keeps the blink loop alive for the length of this animation.
        aniline = 1;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));
        
        float movex = 0.125f;
        float movey = 0.2f;
        
        symb3.renderer.material.SetTextureOffset("_MainTex", offset);
        symb3.renderer.material.SetTextureScale("_MainTex", size);
        
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb3.renderer.material.SetTextureOffset("_MainTex", offset);
            symb3.renderer.material.SetTextureScale("_MainTex", size);
            steps = (steps + 1);
            // On the final step, before the last wait, the line points and the info object go back
            // to the default material and the follow-up check is chosen.
            if (steps == 39)
            {
                aniline = 0;
                Line1Point5.renderer.material = line1defMaterial;
                Line1Point4.renderer.material = line1defMaterial;
                Line1Point3.renderer.material = line1defMaterial;
                Line1Point2.renderer.material = line1defMaterial;
                Line1Point1.renderer.material = line1defMaterial;
                dumminfo.renderer.material = line1defMaterial;
                // linecheck is 2 after checksymb0l25 found a win. With one pay side the scatter
                // check runs next; otherwise lineside 1 goes on to the right-to-left line check
                // and any other lineside goes to the scatter check.
                if (initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        scatter.StartCoroutine(scatter.checkscatter());
                    }
                    else
                    {
                        if (initscript.lineside == 1)
                        {
                            yield return new WaitForSeconds(0.1f);
                            StartCoroutine(checkline25rtl());
                        }
                        else
                        {
                            scatter.StartCoroutine(scatter.checkscatter());
                        }
                    }
                }
                else
                {
                    // With no win flagged, lineside selects which symbol-0 check runs after a 0.1
                    // s pause.
                    if (initscript.lineside == 1)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l25();
                    }
                    if (initscript.lineside == 2)
                    {
                        yield return new WaitForSeconds(0.1f);
                        checksymb0l25rtl();
                    }
                }
            }
            // The loop still waits once more after the follow-up has started; steps is then 39, so
            // the coroutine ends.
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    public virtual IEnumerator Aniw4p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));
        
        float movex = 0.125f;
        float movey = 0.2f;
        
        symb4.renderer.material.SetTextureOffset("_MainTex", offset);
        symb4.renderer.material.SetTextureScale("_MainTex", size);
        
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb4.renderer.material.SetTextureOffset("_MainTex", offset);
            symb4.renderer.material.SetTextureScale("_MainTex", size);
            steps = (steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    public virtual IEnumerator Aniw5p1()
    {
        yield return null;
        int uvAnimationTileX = 8;
        int uvAnimationTileY = 5;
        int steps = 0;
        float posx = 0;
        float posy = 0.8f;
        
        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));
        
        float movex = 0.125f;
        float movey = 0.2f;
        
        symb5.renderer.material.SetTextureOffset("_MainTex", offset);
        symb5.renderer.material.SetTextureScale("_MainTex", size);
        
        while (steps < 39)
        {
            posx += movex;
            if (!(posx <= 0.875f))
            {
                posx = 0;
                posy = posy - 0.2f;
            }
            offset = new Vector2(posx, posy);
            symb5.renderer.material.SetTextureOffset("_MainTex", offset);
            symb5.renderer.material.SetTextureScale("_MainTex", size);
            steps = (steps + 1);
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    public virtual void Start()
    {
        // Renames this object so the blink coroutines can find it with GameObject.Find("wl25"),
        // which returns the first active object with that name.
        name = "wl25";
    }
    
    /// <summary>
    /// Sets the normal material, then after 0.25 s starts blinkwl01p2. Because the loop stops in
    /// p2, the line always ends on the normal material.
    /// </summary>
    public virtual IEnumerator blinkwl01p1()
    {
        GameObject wl25 = GameObject.Find("wl25");
        wl25.renderer.material = wl25normMaterial;
        yield return new WaitForSeconds(0.25f);
        StartCoroutine(blinkwl01p2());
    }
    
    public virtual IEnumerator blinkwl01p2()
    {
        // Once aniline is 0 nothing restarts the chain, so the blinking stops within 0.25 s.
        if (aniline == 1)
        {
            GameObject wl25 = GameObject.Find("wl25");
            wl25.renderer.material = wl25lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }
    }
    
    public virtual IEnumerator pause_line012()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
    }
    
    /// <summary>
    /// This is not an iterator, so its body runs as soon as it is called. While helpaktiv is not 0,
    /// it re-checks every 0.1 s through pause_line012 and starts checkline25 once the value is 0.
    /// The returned empty enumerator finishes immediately.
    /// </summary>
    public virtual IEnumerator pause_line01()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine(checkline25());
        }
        else
        {
            StartCoroutine(pause_line012());
        }
        return UnityRuntimeServices.EmptyEnumerator;
    }
    
    public virtual IEnumerator pause_line01rtl2()
    {
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01rtl());
    }
    
    /// <summary>
    /// Same polling as pause_line01, but it starts checkline25rtl through pause_line01rtl2.
    /// </summary>
    public virtual IEnumerator pause_line01rtl()
    {
        if (GameState.helpaktiv == 0)
        {
            StartCoroutine(checkline25rtl());
        }
        else
        {
            StartCoroutine(pause_line01rtl2());
        }
        return UnityRuntimeServices.EmptyEnumerator;
    }
    
    /// <summary>
    /// Left-to-right check for symbol 0. It requires position 3 on reels 1 and 2 and position 1 on
    /// reel 3; reel 4 at position 3 extends the win.
    /// </summary>
    public virtual void checksymb0l25()
    {
        sidepay = 1;
        GameState.newwin = 0;
        // 2000 marks no win, and the branch below replaces it with 2. Aniw3p1 and the check after
        // this block both read this flag.
        initscript.linecheck = 2000;
        if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three matching reels pay 600 before the bet is applied.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            
            Line1Point1.renderer.material = line1normMaterial;
            Line1Point2.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            // A fourth matching reel adds another 600, for 1200, and lights point 4. Otherwise
            // points 4 and 5 both get the line1in material.
            if (walze4scr.valw4p3 == 0)
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(Aniw4p1());
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Point4.renderer.material = line1inMaterial;
                Line1Point5.renderer.material = line1inMaterial;
            }
        }
        // With no win, the right-to-left check runs if more than one pay side is enabled;
        // otherwise the scatter check runs.
        if (initscript.linecheck == 2000)
        {
            if (GameState.paysides > 1)
            {
                StartCoroutine(checkline25rtl());
            }
            else
            {
                scatter.StartCoroutine(scatter.checkscatter());
            }
        }
        // The payout is booked at once, while the animations started above are still running.
        if (GameState.newwin > 0)
        {
            winpres();
        }
    }
}
