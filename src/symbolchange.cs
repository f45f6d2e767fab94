using System;
using UnityEngine;
using System.Collections;

/// <summary>
/// Magic mode's symbol swap. When the banner has turned (timerbanner.bannertotime) the pick time
/// runs down; a click on a visible cell picks it and shows the pick frame on it, a click on a
/// second cell swaps the two symbols. When the time is up the banner turns back and the lines are
/// paid (timerbanner.bannertoitem).
/// </summary>
[Serializable]
public class symbolchange : MonoBehaviour
{
    public GameState initscript;
    public timerbanner bannerscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    /// <summary>
    /// 1 while the pick time runs; the cells take clicks only then.
    /// </summary>
    public int pickrun;
    /// <summary>
    /// The cell picked first, as reel × 10 + position (11 = w1p1, 53 = w5p3); 0 while none is
    /// picked.
    /// </summary>
    public int pickcell;

    /// <summary>
    /// The first pick round gets the difficulty's time (6 s in modes 3 and up); bannertoitem sets
    /// it again for each round after.
    /// </summary>
    public virtual void Start()
    {
        if (GameState.gamemode < 3)
        {
            if(GameState.diff==1) GameState.picktime = 16;
            if(GameState.diff==2) GameState.picktime = 11;
            if(GameState.diff==3) GameState.picktime = 6;
        }
        else
        {
            GameState.picktime = 6;
        }
    }

    public virtual void init_timer_picktime()
    {
        pickcell = 0;
        pickrun = 1;
        StartCoroutine_Auto(picktimer());
    }

    /// <summary>
    /// Counts GameState.picktime down to 0 in seconds on the banner, tic and tac in turn, then the
    /// timer-end sound, and hands back to the banner, which turns and starts the line check.
    /// </summary>
    public virtual IEnumerator picktimer()
    {
        int tic = 1;
        while(GameState.picktime>0)
        {
            bannerscript.GuiTimeleft.text = GameState.picktime.ToString();
            if(tic==1)
                AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, GameState.volume);
            else
                AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, GameState.volume);
            tic = 1-tic;
            yield return new WaitForSeconds(1);
            GameState.picktime = checked(GameState.picktime-1);
        }
        bannerscript.GuiTimeleft.text = GameState.picktime.ToString();
        AudioSource.PlayClipAtPoint(initscript.timerendsnd, Camera.main.transform.position, GameState.volume);
        pickrun = 0;
        bannerscript.StartCoroutine_Auto(bannerscript.bannertoitem());
    }

    /// <summary>
    /// Takes the pick frame off a picked cell (bannertoitem calls this when the time is up), so the
    /// cell shows its symbol again.
    /// </summary>
    public virtual void selframehide()
    {
        if(pickcell!=0)
        {
            showsymbol(pickcell);
            pickcell = 0;
        }
    }

    public virtual void dragvalw1p1() { dragval(11); }
    public virtual void dragvalw1p2() { dragval(12); }
    public virtual void dragvalw1p3() { dragval(13); }
    public virtual void dragvalw2p1() { dragval(21); }
    public virtual void dragvalw2p2() { dragval(22); }
    public virtual void dragvalw2p3() { dragval(23); }
    public virtual void dragvalw3p1() { dragval(31); }
    public virtual void dragvalw3p2() { dragval(32); }
    public virtual void dragvalw3p3() { dragval(33); }
    public virtual void dragvalw4p1() { dragval(41); }
    public virtual void dragvalw4p2() { dragval(42); }
    public virtual void dragvalw4p3() { dragval(43); }
    public virtual void dragvalw5p1() { dragval(51); }
    public virtual void dragvalw5p2() { dragval(52); }
    public virtual void dragvalw5p3() { dragval(53); }

    /// <summary>
    /// The first click picks the cell and shows the pick frame on it; the second swaps the values
    /// of the two cells and draws both symbols again. Clicking the picked cell again puts it back.
    /// </summary>
    void dragval(int cell)
    {
        if(pickrun==1)
        {
            if(pickcell==0)
            {
                pickcell = cell;
                cellsymbol(cell).renderer.material = initscript.pickframespriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, GameState.volume);
                initscript.GuiInfoline.text = "Pick 2nd Symbol!";
            }
            else
            {
                int firstval = cellval(pickcell);
                setcellval(pickcell, cellval(cell));
                setcellval(cell, firstval);
                showsymbol(pickcell);
                showsymbol(cell);
                pickcell = 0;
                AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, GameState.volume);
                initscript.GuiInfoline.text = "Pick 1st Symbol!";
            }
        }
    }

    int cellval(int cell)
    {
        if(cell==11) return walze1scr.valw1p1;
        if(cell==12) return walze1scr.valw1p2;
        if(cell==13) return walze1scr.valw1p3;
        if(cell==21) return walze2scr.valw2p1;
        if(cell==22) return walze2scr.valw2p2;
        if(cell==23) return walze2scr.valw2p3;
        if(cell==31) return walze3scr.valw3p1;
        if(cell==32) return walze3scr.valw3p2;
        if(cell==33) return walze3scr.valw3p3;
        if(cell==41) return walze4scr.valw4p1;
        if(cell==42) return walze4scr.valw4p2;
        if(cell==43) return walze4scr.valw4p3;
        if(cell==51) return walze5scr.valw5p1;
        if(cell==52) return walze5scr.valw5p2;
        return walze5scr.valw5p3;
    }

    void setcellval(int cell, int val)
    {
        if(cell==11) walze1scr.valw1p1 = val;
        if(cell==12) walze1scr.valw1p2 = val;
        if(cell==13) walze1scr.valw1p3 = val;
        if(cell==21) walze2scr.valw2p1 = val;
        if(cell==22) walze2scr.valw2p2 = val;
        if(cell==23) walze2scr.valw2p3 = val;
        if(cell==31) walze3scr.valw3p1 = val;
        if(cell==32) walze3scr.valw3p2 = val;
        if(cell==33) walze3scr.valw3p3 = val;
        if(cell==41) walze4scr.valw4p1 = val;
        if(cell==42) walze4scr.valw4p2 = val;
        if(cell==43) walze4scr.valw4p3 = val;
        if(cell==51) walze5scr.valw5p1 = val;
        if(cell==52) walze5scr.valw5p2 = val;
        if(cell==53) walze5scr.valw5p3 = val;
    }

    /// <summary>
    /// The symbol object of a visible cell, the one its reel draws the symbol on.
    /// </summary>
    GameObject cellsymbol(int cell)
    {
        if(cell==11) return walze1scr.SymbolSlot1;
        if(cell==12) return walze1scr.SymbolSlot2;
        if(cell==13) return walze1scr.SymbolSlot3;
        if(cell==21) return walze2scr.Wheel1;
        if(cell==22) return walze2scr.Wheel2;
        if(cell==23) return walze2scr.Wheel3;
        if(cell==31) return walze3scr.SymbolObject1;
        if(cell==32) return walze3scr.SymbolObject2;
        if(cell==33) return walze3scr.SymbolObject3;
        if(cell==41) return walze4scr.SymbolObject1;
        if(cell==42) return walze4scr.SymbolObject2;
        if(cell==43) return walze4scr.SymbolObject3;
        if(cell==51) return walze5scr.SymbolSlot1;
        if(cell==52) return walze5scr.SymbolSlot2;
        return walze5scr.SymbolSlot3;
    }

    /// <summary>
    /// Draws a cell's symbol from its value, as the reels do: value n gets symbNspriteMaterial.
    /// </summary>
    void showsymbol(int cell)
    {
        GameObject symbol = cellsymbol(cell);
        int val = cellval(cell);
        if(val==0) symbol.renderer.material = initscript.symb0spriteMaterial;
        if(val==1) symbol.renderer.material = initscript.symb1spriteMaterial;
        if(val==2) symbol.renderer.material = initscript.symb2spriteMaterial;
        if(val==3) symbol.renderer.material = initscript.symb3spriteMaterial;
        if(val==4) symbol.renderer.material = initscript.symb4spriteMaterial;
        if(val==5) symbol.renderer.material = initscript.symb5spriteMaterial;
        if(val==6) symbol.renderer.material = initscript.symb6spriteMaterial;
        if(val==7) symbol.renderer.material = initscript.symb7spriteMaterial;
        if(val==8) symbol.renderer.material = initscript.symb8spriteMaterial;
    }
}
