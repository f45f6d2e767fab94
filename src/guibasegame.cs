/*
 * Draws and runs the bottom control bar of the slot screen with Unity's immediate-mode GUI: the
 * Play, bet and line buttons, the pay-way toggles, the credit and bet labels, and the Help,
 * Inventory and Main Menue buttons. Start fades the music in, runs the reel scripts' setup methods
 * and fills the display strings from the static GameState. Update then handles the P key, applies
 * pay-way toggle clicks and recomputes the total bet every frame. A spin swaps each button's y
 * value so its greyed copy shows, then starts reel 1's coroutine. Frame-stepped coroutines slide
 * the bar in and out and grow or shrink two confirmation panels, which share one set of YES/No
 * button rects.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class guibasegame : MonoBehaviour
{

    public linemani linemaniscr;
    public GameState initscript;
    public HelpPanel helpscript;
    public inventory inventscript;
    public transition transscript;
    public ScatterController scatter;
    /// <summary>
    /// The five reel scripts. Start runs their numbered math methods through initsymbols, and every
    /// spin started here begins with walze1scr.Reel1.
    /// </summary>
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    /// <summary>
    /// bg1Skin draws the bar, Play, Help and Invent.; bg2Skin the pay labels, toggles and active
    /// +/- buttons; the _in skins the greyed copies; bg1Skinsmall the Main Menue button; menueSkin
    /// both panels.
    /// </summary>
    public GUISkin bg1Skin;
    public GUISkin bg2Skin;
    public GUISkin bg1Skin_in;
    public GUISkin bg2Skin_in;
    public GUISkin menueSkin;
    public GUISkin bg1Skinsmall;
    /// <summary>
    /// Each toggle has a pair: the val field holds the shown state and the txt field receives what
    /// GUI.Toggle returns in OnGUI. A click makes them differ, and Update turns that difference
    /// into a pay-way change.
    /// </summary>
    public bool setpay1txt = true;
    public bool setpay1val = true;
    public bool setpay2txt;
    public bool setpay2val;
    /// <summary>
    /// Each button has an active and a greyed copy, drawn at y = 102 - value inside the bar. 51
    /// gives y 51, 95 gives y 7, and -1000 gives y 1102, below the 102-high bar and out of view.
    /// Within each pair only one value is on screen at a time, so the pair acts as an
    /// enabled/disabled switch.
    /// </summary>
    public int playbutty = 51;
    public int playbuttyinakt = -1000;
    public int lineplusbutty = 95;
    public int lineplusbuttyinakt = -1000;
    /// <summary>
    /// Minus buttons start greyed; Start enables them when lines or bet is above 1.
    /// </summary>
    public int lineminusbutty = -1000;
    public int lineminusbuttyinakt = 95;
    public int betplusbutty = 95;
    public int betplusbuttyinakt = -1000;
    public int betminusbutty = -1000;
    public int betminusbuttyinakt = 95;
    /// <summary>
    /// Visible height of the bar: 102 is fully up, 0 is fully below the screen edge, because the
    /// bar is drawn at Screen.height - layoutpany.
    /// </summary>
    public int layoutpany = 102;
    public int layoutpanx = 0;
    public int layoutpanwide = 0;
    /// <summary>
    /// OnGUI rebuilds this and the following Rects on every call from layoutpanwide, so these first
    /// values only hold until the first GUI pass.
    /// </summary>
    public Rect layoutpan = new Rect(0, checked(UnityEngine.Screen.height - 102), UnityEngine.Screen.width, 102);
    public Rect playRect = new Rect(checked(UnityEngine.Screen.width - 101), checked(UnityEngine.Screen.height - 51), 96, 48);
    public Rect playRectin = new Rect(checked(UnityEngine.Screen.width - 101), checked(UnityEngine.Screen.height + 1000), 96, 48);
    public Rect exitRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 5), checked(UnityEngine.Screen.height - 51), 96, 48);
    public Rect helpbuttRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 106), checked(UnityEngine.Screen.height - 51), 96, 48);
    public Rect invRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 207), checked(UnityEngine.Screen.height - 51), 96, 48);
    public Rect credhead = new Rect(checked(UnityEngine.Screen.width - 101), checked(UnityEngine.Screen.height - 102), 96, 24);
    public Rect credcont = new Rect(checked(UnityEngine.Screen.width - 101), checked(UnityEngine.Screen.height - 80), 96, 24);
    public Rect lastwhead = new Rect(checked(UnityEngine.Screen.width - 202), checked(UnityEngine.Screen.height - 102), 96, 24);
    public Rect lastwcont = new Rect(checked(UnityEngine.Screen.width - 202), checked(UnityEngine.Screen.height - 80), 96, 24);
    public Rect totbethead = new Rect(checked(UnityEngine.Screen.width - 202), checked(UnityEngine.Screen.height - 48), 96, 24);
    public Rect totbetcont = new Rect(checked(UnityEngine.Screen.width - 202), checked(UnityEngine.Screen.height - 26), 96, 24);
    public Rect bethead = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 37), checked(UnityEngine.Screen.height - 102), 96, 24);
    public Rect betcont = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 37), checked(UnityEngine.Screen.height - 80), 96, 24);
    public Rect linehead = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 207), checked(UnityEngine.Screen.height - 102), 96, 24);
    public Rect linecont = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width + 207), checked(UnityEngine.Screen.height - 80), 96, 24);
    public Rect payhead = new Rect(checked(UnityEngine.Screen.width - 303), checked(UnityEngine.Screen.height - 102), 96, 24);
    public Rect payltr = new Rect(checked(UnityEngine.Screen.width - 303), checked(UnityEngine.Screen.height - 80), 96, 24);
    public Rect pay2way = new Rect(checked(UnityEngine.Screen.width - 303), checked(UnityEngine.Screen.height - 58), 96, 24);
    /// <summary>
    /// Y used for a closed panel's area, far above the screen, so its shared YES/No rects are drawn
    /// out of view.
    /// </summary>
    public int helppos = -2000;
    /// <summary>
    /// Button sizes and offsets shared by the again and leave panels. Whichever panel animates last
    /// sets them for both.
    /// </summary>
    public int buttheight = 0;
    public int buttwide = 0;
    public int againxwide = 0;
    public int againywide = 0;
    public int YesButtonOffsetX = 0;
    public int yesbuttposy = 0;
    public int NoButtonOffsetX = 0;
    /// <summary>
    /// Starts closed: zero size, y -2000.
    /// </summary>
    public Rect againRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), -2000, 0, 0);
    public Rect nobuttRect = new Rect(0, 0, 0, 0);
    public Rect yesbuttRect = new Rect(0, 0, 0, 0);
    public Texture2D bgagain;
    public int leavpos = -2000;
    public int leavxwide = 0;
    public int leavywide = 0;
    public Rect leavRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), -2000, 0, 0);
    public Texture2D bgleav;
    /// <summary>
    /// Cancel flags. A closing or reverse coroutine sets its flag, and the opposite growing or
    /// sliding loop checks it each frame and stops, so two loops never fight over the same widths.
    /// </summary>
    private bool againclosing;
    private bool leavclosing;
    private bool layoutcoming;

    /// <summary>
    /// Fades the volume up by 0.05 every 0.04 s until it reaches volbuffer/1000. If the volume
    /// already equals or exceeds that target, nothing changes.
    /// </summary>
    public virtual IEnumerator musiccome()
    {
        var tempmusic = GameState.volbuffer/1000;

        while(tempmusic>GameState.volume)
        {

            GameState.volume += 0.05f;
            // Clamps the last step so the volume lands exactly on the target instead of
            // overshooting it.
            if(!(GameState.volume<=tempmusic)) { GameState.volume = tempmusic; }
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    /// <summary>
    /// Fades the volume down by 0.05 every 0.04 s. From 1 it takes 20 steps, about 0.8 s, to reach
    /// 0.
    /// </summary>
    public virtual IEnumerator musicgo()
    {
        while(GameState.volume>0)
        {

            GameState.volume -= 0.05f;
            // Clamps so float steps cannot leave a small negative volume.
            if(!(GameState.volume>=0)) { GameState.volume = 0; }
            yield return new WaitForSeconds(0.04f);
        }
    }
    
    /// <summary>
    /// Plays the error sound, then after one second puts the default prompt back over the "Item not
    /// available!" message set by Update.
    /// </summary>
    public virtual IEnumerator notavailaway()
    {
        AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, GameState.volume);
        yield return new WaitForSeconds(1);
        initscript.GuiInfoline.text = "Press Keyboard Button P or Button Play!";
    }
    
    /// <summary>
    /// Runs once per frame before OnGUI. It pushes GameState.volume to the listener so the fade
    /// coroutines take effect, and it handles the P key in levels 2 and 4. It also applies toggle
    /// clicks and recomputes the total bet.
    /// </summary>
    public virtual void Update()
    {
        AudioListener.volume = GameState.volume;
        if(GameState.level==2||GameState.level==4)
        {
            // playbutty > -1000 and layoutpany 102 (the bar is up, not slid away under help,
            // inventory, leave or again panel) mean the active Play button is on screen. gamerun
            // == 0 means no spin is running. The checks stop a second spin while the reels turn.
            if((Input.GetKeyDown("p")&&playbutty>-1000&&layoutpany==102)&&initscript.gamerun==0)
            {
                // Equal credit is enough: credit 10 with a total bet of 10 starts the spin.
                if(GameState.credit>=GameState.totbet)
                {


                    // Moves every active button off screen and its greyed copy on, the same swap
                    // the Play button does in OnGUI. This blocks bet and line changes while the
                    // reels turn.
                    playbutty = -1000;
                    playbuttyinakt = 51;

                    lineplusbutty = -1000;
                    lineplusbuttyinakt = 95;

                    lineminusbutty = -1000;
                    lineminusbuttyinakt = 95;

                    betplusbutty = -1000;
                    betplusbuttyinakt = 95;

                    betminusbutty = -1000;
                    betminusbuttyinakt = 95;
                    walze1scr.StartCoroutine_Auto(walze1scr.Reel1());
                }
                else
                {
                    initscript.GuiInfoline.text = "Not enough Credit!!!";
                    AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, GameState.volume);
                }
            }
        }
        // A click on 1Way always ends in 1 way. Clicking it while already checked makes txt false
        // and val true; that still differs, so both are forced back to true.
        if(setpay1txt!=setpay1val)
        {
            setpay1txt = true;
            setpay1val = true;
            setpay2txt = false;
            setpay2val = false;
            GameState.paysides = 1;
        }
        // Clicking 2Ways while already checked also differs, so it runs the availability check
        // again. If the item count is 0, the vals stay unchanged and the toggle keeps showing its
        // old state. A gamemode other than 0, 1 or 2 changes nothing.
        if(setpay2txt!=setpay2val)
        {
            if(GameState.gamemode==0)
            {
                if(GameState.quick2wayval>0)
                {
                    setpay1txt = false;
                    setpay1val = false;
                    setpay2txt = true;
                    setpay2val = true;
                    // paysides multiplies the total bet, recomputed below.
                    GameState.paysides = 2;
                }
                else
                {
                    // The item count for the current mode is 0, so the pay ways stay as they were.
                    initscript.GuiInfoline.text = "Item not available!";
                    StartCoroutine_Auto(notavailaway());
                }
            }
            if(GameState.gamemode==1)
            {
                if(GameState.cas2wayval>0)
                {
                    setpay1txt = false;
                    setpay1val = false;
                    setpay2txt = true;
                    setpay2val = true;
                    GameState.paysides = 2;
                }
                else
                {
                    initscript.GuiInfoline.text = "Item not available!";
                    StartCoroutine_Auto(notavailaway());
                }
            }
            if(GameState.gamemode==2)
            {
                if(GameState.magic2wayval>0)
                {
                    setpay1txt = false;
                    setpay1val = false;
                    setpay2txt = true;
                    setpay2val = true;
                    GameState.paysides = 2;
                }
                else
                {
                    initscript.GuiInfoline.text = "Item not available!";
                    StartCoroutine_Auto(notavailaway());
                }
            }
        }
        // The total bet follows the pay ways: 1Way and 2Ways change it as +/- do.
        GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
        initscript.totbetstrg = GameState.totbet.ToString();
        // In casino mode on level 2, the casino credit mirrors the credit every frame. The high
        // score only ever rises, and it is shown in the games-left field.
        if(GameState.gamemode==1&&GameState.level==2)
        {
            GameState.cascredit = GameState.credit;
            if(GameState.cascredit>GameState.cashighscore) { GameState.cashighscore = GameState.cascredit; }
            initscript.GuiGamesleft.text = GameState.cashighscore.ToString();
        }
    }
    
    /// <summary>
    /// Runs the six numbered math methods of each reel script, reel 1 to reel 5 and 1 to 6 within
    /// each reel. Start calls it once before any spin.
    /// </summary>
    public virtual void initsymbols()
    {

        walze1scr.mathw1p1();
        walze1scr.mathw1p2();
        walze1scr.mathw1p3();
        walze1scr.mathw1p4();
        walze1scr.mathw1p5();
        walze1scr.mathw1p6();


        walze2scr.mathw2p1();
        walze2scr.mathw2p2();
        walze2scr.mathw2p3();
        walze2scr.mathw2p4();
        walze2scr.mathw2p5();
        walze2scr.mathw2p6();


        walze3scr.mathw3p1();
        walze3scr.mathw3p2();
        walze3scr.mathw3p3();
        walze3scr.mathw3p4();
        walze3scr.mathw3p5();
        walze3scr.mathw3p6();


        walze4scr.mathw4p1();
        walze4scr.mathw4p2();
        walze4scr.mathw4p3();
        walze4scr.mathw4p4();
        walze4scr.mathw4p5();
        walze4scr.mathw4p6();


        walze5scr.mathw5p1();
        walze5scr.mathw5p2();
        walze5scr.mathw5p3();
        walze5scr.mathw5p4();
        walze5scr.mathw5p5();
        walze5scr.mathw5p6();


    }
    
    /// <summary>
    /// Runs as a coroutine over three frames. The first frame sets up audio, cameras, counters and
    /// the prompt. The second fills the display strings and button states. The third starts the
    /// inventory coroutine for the current mode.
    /// </summary>
    public virtual IEnumerator Start()
    {
        // The listener starts silent and musiccome raises it. Update keeps copying the volume to
        // the listener.
        GameState.volume = 0;
        StartCoroutine_Auto(musiccome());
        AudioListener.volume = GameState.volume;
        GameState.casrecall = 0;
        initsymbols();
        layoutpanwide = UnityEngine.Screen.width;
        // Records the level being played in casino mode, so a later save through the leave panel
        // stores it.
        if(GameState.gamemode==1) { GameState.caslevel = GameState.level; }
        ScatterController.nrscatter = 0;
        initscript.maincamera.enabled = true;
        initscript.slotcam.enabled = true;
        initscript.GuiInfoline.text = "Press Keyboard Button P or Button Play!";
        if(GameState.level==2)
        {
            // Level 2 clears any free games. Modes 0 and 2 show games left in that field, while
            // casino mode shows the high score.
            GameState.freegames = 0;
            if(GameState.gamemode==0||GameState.gamemode==2) {initscript.GuiGamesleft.text = GameState.gamesleft.ToString();} else {initscript.GuiGamesleft.text = GameState.cashighscore.ToString();}
        }
        if(GameState.level==4) { initscript.GuiGamesleft.text = GameState.freegames.ToString(); }
        // Waits one frame before reading credit, lines and bet.
        yield return null;
        initscript.creditstrg = GameState.credit.ToString();
        initscript.lastwinstrg = GameState.lastwin.ToString();
        // Lines and bet may come from a resumed casino game or an earlier one.
        initscript.nrwlinesstrg = GameState.nrwlines.ToString();
        initscript.betstrg = GameState.Bet.ToString();
        if(GameState.nrwlines>1) { lineminusbutty = 95; lineminusbuttyinakt = -1000; }
        if(GameState.Bet>1) { betminusbutty = 95; betminusbuttyinakt = -1000; }
        // Same formula as Update, so the first frame shows the right total before Update runs
        // again.
        GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
        initscript.totbetstrg = GameState.totbet.ToString();
        // The inventory coroutine starts one frame after the strings are set, on the scatter
        // controller for the current mode.
        yield return null;
        if(GameState.gamemode==0) { scatter.StartCoroutine_Auto(scatter.setinventquick()); }
        if(GameState.gamemode==1) { scatter.StartCoroutine_Auto(scatter.setinventcas()); }
        if(GameState.gamemode==2) { scatter.StartCoroutine_Auto(scatter.setinventmagic()); }
        // Cleared again at the end as well as at the start.
        GameState.casrecall = 0;
    }
    
    /// <summary>
    /// Grows the again panel from zero by 20×8 per frame, centred on the screen. It reaches 300×120
    /// after 15 frames.
    /// </summary>
    public virtual IEnumerator againpancome()
    {
        againxwide = 0;
        againywide = 0;
        YesButtonOffsetX = 0;
        yesbuttposy = 0;
        NoButtonOffsetX = 0;
        buttheight = 0;
        buttwide = 0;
        // Resets everything to zero size, centred on 150 left and 64 above the middle, so a
        // repeated open starts from nothing.
        againRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-64), againxwide, againywide);
        nobuttRect = new Rect(checked(againxwide-NoButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
        yesbuttRect = new Rect(checked(againxwide-YesButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
        // An againgo begun before the panel is full stops the growth.
        againclosing = false;
        while(againxwide<300 && !againclosing)
        {
            againxwide = checked(againxwide+20);
            againywide = checked(againywide+8);
            buttwide = checked(buttwide+6);
            buttheight = checked(buttheight+3);
            YesButtonOffsetX = checked(YesButtonOffsetX+7);
            yesbuttposy = checked(yesbuttposy+4);
            NoButtonOffsetX = checked(NoButtonOffsetX+1);
            againRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-checked(againxwide/2)), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-checked(againywide/2)), againxwide, againywide);
            yesbuttRect = new Rect(checked(againxwide-YesButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
            nobuttRect = new Rect(checked(againxwide-againxwide+NoButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
            // On the 15th frame the growth values (buttons 90×45) snap to the final layout.
            // Buttons become 96×48, No sits at x 20, and YES at x 300-116 = 184; both sit at y
            // 120-65 = 55 inside the panel.
            if(againxwide==300)
            {
                buttwide = 96;
                buttheight = 48;
                NoButtonOffsetX = 20;
                yesbuttposy = 65;
                YesButtonOffsetX = 116;
                yesbuttRect = new Rect(checked(againxwide-YesButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
                nobuttRect = new Rect(checked(againxwide-againxwide+NoButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
            }
            yield return null;
        }
    }
    
    /// <summary>
    /// Slides the bottom panel down out of view by 10 per frame. 102 reaches 0 in 11 frames, with
    /// the last step clamped. A layoutcome started later ends it, as this ends a layoutcome.
    /// </summary>
    public virtual IEnumerator layoutgo()
    {
        layoutcoming = false;
        while(layoutpany>0 && !layoutcoming)
        {
            layoutpany = checked(layoutpany-10);
            if(layoutpany<0) { layoutpany = 0; }
            yield return null;
        }
    }
    
    /// <summary>
    /// Slides the bar back up by 10 per frame and clamps at 102. From 0 it takes 11 frames. Setting
    /// layoutcoming first stops a running layoutgo.
    /// </summary>
    public virtual IEnumerator layoutcome()
    {
        layoutcoming = true;
        while(layoutpany<102 && layoutcoming)
        {
            layoutpany = checked(layoutpany+10);
            if(layoutpany>102) { layoutpany = 102; }
            yield return null;
        }
    }
    
    /// <summary>
    /// Shrinks the restart panel by 30×12 per frame. From 300 wide it takes 9 frames to reach 30,
    /// and then everything is zeroed. A width that is not a multiple of 30, from closing while it
    /// still grows, is zeroed on the step that brings it to 30 or below.
    /// </summary>
    public virtual IEnumerator againgo()
    {
        againclosing = true;
        while(againxwide>0)
        {
            againxwide = checked(againxwide-30);
            againywide = checked(againywide-12);
            buttwide = checked(buttwide-9);
            buttheight = checked(buttheight-4);
            YesButtonOffsetX = checked(YesButtonOffsetX-11);
            yesbuttposy = checked(yesbuttposy-6);
            NoButtonOffsetX = checked(NoButtonOffsetX-2);
            againRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-checked(againxwide/2)), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-checked(againywide/2)), againxwide, againywide);
            yesbuttRect = new Rect(checked(againxwide-YesButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
            nobuttRect = new Rect(checked(againxwide-againxwide+NoButtonOffsetX), checked(againywide-yesbuttposy), buttwide, buttheight);
            if(againxwide<=30)
            {
                againxwide = 0;
                againywide = 0;
                buttwide = 0;
                buttheight = 0;
                againRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), helppos, againxwide, againywide);
                initscript.GuiInfoline.text = "Press Keyboard Button P or Button Play!";
            }
            yield return null;
        }
    }
    
    /// <summary>
    /// Same growth as againpancome, applied to the leave panel. It also sets helpaktiv to 1 for as
    /// long as the panel is open, and leavgo clears it.
    /// </summary>
    public virtual IEnumerator leavpancome()
    {
        GameState.helpaktiv = 1;
        leavxwide = 0;
        leavywide = 0;
        YesButtonOffsetX = 0;
        yesbuttposy = 0;
        NoButtonOffsetX = 0;
        buttheight = 0;
        buttwide = 0;
        leavRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-64), leavxwide, leavywide);
        nobuttRect = new Rect(checked(leavxwide-NoButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
        yesbuttRect = new Rect(checked(leavxwide-YesButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
        // A leavgo begun before the panel is full stops the growth.
        leavclosing = false;
        while(leavxwide<300 && !leavclosing)
        {
            leavxwide = checked(leavxwide+20);
            leavywide = checked(leavywide+8);
            buttwide = checked(buttwide+6);
            buttheight = checked(buttheight+3);
            YesButtonOffsetX = checked(YesButtonOffsetX+7);
            yesbuttposy = checked(yesbuttposy+4);
            NoButtonOffsetX = checked(NoButtonOffsetX+1);
            leavRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-checked(leavxwide/2)), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-checked(leavywide/2)), leavxwide, leavywide);
            yesbuttRect = new Rect(checked(leavxwide-YesButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
            nobuttRect = new Rect(checked(leavxwide-leavxwide+NoButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
            if(leavxwide==300)
            {
                buttwide = 96;
                buttheight = 48;
                NoButtonOffsetX = 20;
                yesbuttposy = 65;
                YesButtonOffsetX = 116;
                yesbuttRect = new Rect(checked(leavxwide-YesButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
                nobuttRect = new Rect(checked(leavxwide-leavxwide+NoButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
            }
            yield return null;
        }
    }
    
    /// <summary>
    /// Reverses leavpancome in 9 steps and clears helpaktiv when it is done, also when it was
    /// closed while it still grew.
    /// </summary>
    public virtual IEnumerator leavgo()
    {
        leavclosing = true;
        while(leavxwide>0)
        {
            leavxwide = checked(leavxwide-30);
            leavywide = checked(leavywide-12);
            buttwide = checked(buttwide-9);
            buttheight = checked(buttheight-4);
            YesButtonOffsetX = checked(YesButtonOffsetX-11);
            yesbuttposy = checked(yesbuttposy-6);
            NoButtonOffsetX = checked(NoButtonOffsetX-2);
            leavRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-checked(leavxwide/2)), checked(UnityEngine.Screen.height - UnityEngine.Screen.height/2-checked(leavywide/2)), leavxwide, leavywide);
            yesbuttRect = new Rect(checked(leavxwide-YesButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
            nobuttRect = new Rect(checked(leavxwide-leavxwide+NoButtonOffsetX), checked(leavywide-yesbuttposy), buttwide, buttheight);
            if(leavxwide<=30)
            {
                leavxwide = 0;
                leavywide = 0;
                buttwide = 0;
                buttheight = 0;
                leavRect = new Rect(checked(UnityEngine.Screen.width - UnityEngine.Screen.width/2-150), helppos, leavxwide, leavywide);
                initscript.GuiInfoline.text = "Press Keyboard Button P or Button Play!";
                GameState.helpaktiv = 0;
            }
            yield return null;
        }
    }
    
    /// <summary>
    /// Rebuilds every rect from the current screen width and layoutpany on each call, so the bar
    /// follows resizes and slides. It then draws the bar, the again panel and the leave panel, each
    /// in its own GUILayout area whose rects are relative to that area.
    /// </summary>
    public virtual void OnGUI()
    {


        GUI.skin = bg1Skin;
        // The bar's top edge follows layoutpany: Screen.height - 102 when it is up, Screen.height
        // when it is slid away.
        layoutpan = new Rect(checked(layoutpanx), checked(UnityEngine.Screen.height - layoutpany), UnityEngine.Screen.width, 102);
        layoutpanwide = UnityEngine.Screen.width;
        GUILayout.BeginArea(new Rect(layoutpan));
        // Both Play copies share x. Their y values come from the butty pairs, so only one copy
        // lies inside the 102-high bar.
        playRect = new Rect(checked(layoutpanwide - 101), checked(102 - playbutty), 96, 48);
        playRectin = new Rect(checked(layoutpanwide - 101), checked(102 - playbuttyinakt), 96, 48);
        exitRect = new Rect(checked(layoutpanwide - layoutpanwide + 5), 51, 96, 48);
        helpbuttRect = new Rect(checked(layoutpanwide - layoutpanwide + 106), 51, 96, 48);
        invRect = new Rect(checked(layoutpanwide - layoutpanwide + 207), 51, 96, 48);
        credhead = new Rect(checked(layoutpanwide - 101), 0, 96, 24);
        credcont = new Rect(checked(layoutpanwide - 101), 22, 96, 24);
        lastwhead = new Rect(checked(layoutpanwide - 202), 0, 96, 24);
        lastwcont = new Rect(checked(layoutpanwide - 202), 22, 96, 24);
        totbethead = new Rect(checked(layoutpanwide - 202), 54, 96, 24);
        totbetcont = new Rect(checked(layoutpanwide - 202), 76, 96, 24);
        bethead = new Rect(checked(layoutpanwide - layoutpanwide + 37), 0, 96, 24);
        betcont = new Rect(checked(layoutpanwide - layoutpanwide + 37), 22, 96, 24);
        linehead = new Rect(checked(layoutpanwide - layoutpanwide + 207), 0, 96, 24);
        linecont = new Rect(checked(layoutpanwide - layoutpanwide + 207), 22, 96, 24);
        payhead = new Rect(checked(layoutpanwide - 303), 0, 96, 24);
        payltr = new Rect(checked(layoutpanwide - 303), 22, 96, 24);
        pay2way = new Rect(checked(layoutpanwide - 303), 44, 96, 24);
        // The click sound plays even while a spin runs; only the spin start is gated on gamerun 0
        // and on credit.
        if(GUI.Button(playRect, "Play!"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            if(initscript.gamerun==0)
            {
                if(GameState.credit>=GameState.totbet)
                {
                    playbutty = -1000;
                    playbuttyinakt = 51;

                    lineplusbutty = -1000;
                    lineplusbuttyinakt = 95;

                    lineminusbutty = -1000;
                    lineminusbuttyinakt = 95;

                    betplusbutty = -1000;
                    betplusbuttyinakt = 95;

                    betminusbutty = -1000;
                    betminusbuttyinakt = 95;
                    walze1scr.StartCoroutine_Auto(walze1scr.Reel1());
                }
                else
                {
                    initscript.GuiInfoline.text = "Not enough Credit!!!";
                    AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, GameState.volume);
                }
            }
        }
        if(GUI.Button(helpbuttRect, "Help"))
        {
            helpscript.StartCoroutine_Auto(helpscript.helpcome());
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
        }
        if(GUI.Button(invRect, "Invent."))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            inventscript.StartCoroutine_Auto(inventscript.invcome());
        }
        GUI.Label(credhead, "Credit:");
        GUI.Label(credcont, initscript.creditstrg);
        GUI.Label(lastwhead, "Last Win:");
        GUI.Label(lastwcont, initscript.lastwinstrg);
        GUI.Label(totbethead, "Tot. Bet:");
        GUI.Label(totbetcont, initscript.totbetstrg);
        GUI.Label(bethead, "Bet:");
        GUI.Label(betcont, initscript.betstrg);
        GUI.Label(linehead, "Lines:");
        GUI.Label(linecont, initscript.nrwlinesstrg);
        GUI.Label(payhead, "Pay Ways:");
        GUI.skin = bg2Skin;
        GUI.Label(payltr, "1Way");
        GUI.Label(pay2way, "2Ways");
        // Each toggle is drawn from its val field, and its return value goes into the txt field.
        // Update compares the two on the next frame.
        setpay1txt = GUI.Toggle(new Rect(checked(layoutpanwide - 235), 22, 16, 15), setpay1val, System.String.Empty);
        setpay2txt = GUI.Toggle(new Rect(checked(layoutpanwide - 235), 44, 16, 15), setpay2val, System.String.Empty);
        // Active +/- buttons. Their y comes from the butty fields, so a greyed pair keeps these
        // copies below the bar and out of view.
        var betMinusRect = new Rect(checked(layoutpanwide - layoutpanwide + 5), checked(102 - betminusbutty), 32, 32);
        var betPlusRect = new Rect(checked(layoutpanwide - layoutpanwide + 133), checked(102 - betplusbutty), 32, 32);
        if(GUI.Button(betMinusRect, "-"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            linemaniscr.betminusbutt();
        }
        if(GUI.Button(betPlusRect, "+"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            linemaniscr.betplusbutt();
        }
        var lineMinusRect = new Rect(checked(layoutpanwide - layoutpanwide + 175), checked(102 - lineminusbutty), 32, 32);
        var linePlusRect = new Rect(checked(layoutpanwide - layoutpanwide + 303), checked(102 - lineplusbutty), 32, 32);
        if(GUI.Button(lineMinusRect, "-"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            linemaniscr.lineminusbutt();
        }
        if(GUI.Button(linePlusRect, "+"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            linemaniscr.lineplusbutt();
        }
        // Greyed copies with empty handlers: a click on them does nothing.
        GUI.skin = bg1Skin_in;
        if(GUI.Button(playRectin, "Play!"))
        {

        }
        GUI.skin = bg2Skin_in;
        var betMinusRectIn = new Rect(checked(layoutpanwide - layoutpanwide + 5), checked(102 - betminusbuttyinakt), 32, 32);
        var betPlusRectIn = new Rect(checked(layoutpanwide - layoutpanwide + 133), checked(102 - betplusbuttyinakt), 32, 32);
        if(GUI.Button(betMinusRectIn, "-")){}
        if(GUI.Button(betPlusRectIn, "+")){}
        var lineMinusRectIn = new Rect(checked(layoutpanwide - layoutpanwide + 175), checked(102 - lineminusbuttyinakt), 32, 32);
        var linePlusRectIn = new Rect(checked(layoutpanwide - layoutpanwide + 303), checked(102 - lineplusbuttyinakt), 32, 32);
        if(GUI.Button(lineMinusRectIn, "-")){}
        if(GUI.Button(linePlusRectIn, "+")){}

        GUI.skin = bg1Skinsmall;
        // Opens the leave panel, turns both game cameras off and slides the bar away. The No
        // button of that panel reverses all three.
        if(GUI.Button(exitRect, "Main\nMenue"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            StartCoroutine_Auto(leavpancome());
            initscript.maincamera.enabled = false;
            initscript.slotcam.enabled = false;
            StartCoroutine_Auto(layoutgo());
        }
        GUILayout.EndArea();
        GUI.skin = menueSkin;

        // The again panel's area is at y -2000 while it is closed, so these YES/No buttons stay
        // out of view until againpancome places it.
        GUILayout.BeginArea(new Rect(againRect));
        GUI.DrawTexture(new Rect(0, 0, againxwide, againywide), bgagain, ScaleMode.ScaleToFit, true);
        if(GUI.Button(yesbuttRect, "YES"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            // YES restarts the session. Modes 0 and 2 get 15 games; casino mode resets its credit
            // and high score to 100.
            if(GameState.gamemode==0||GameState.gamemode==2)
            {
                GameState.gamesleft = 15;
                initscript.GuiGamesleft.text = GameState.gamesleft.ToString();
            }
            else
            {
                GameState.cascredit = 100;
                GameState.cashighscore = 100;
                initscript.GuiGamesleft.text = GameState.cashighscore.ToString();
            }
            // Every mode restarts with credit 100 and last win 0, and the bar slides back up for
            // play.
            GameState.credit = 100;
            initscript.creditstrg = GameState.credit.ToString();
            GameState.lastwin = 0;
            initscript.lastwinstrg = GameState.lastwin.ToString();
            StartCoroutine_Auto(againgo());
            StartCoroutine_Auto(layoutcome());

        }
        // No closes the panel and starts the transition coroutine transbase2main, without
        // resetting credit.
        if(GUI.Button(nobuttRect, "No"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            StartCoroutine_Auto(againgo());
            transscript.StartCoroutine_Auto(transscript.transbase2main());
        }
        GUILayout.EndArea();
        GUI.skin = menueSkin;

        // The leave panel uses the same yesbuttRect and nobuttRect as the again panel, inside its
        // own area.
        GUILayout.BeginArea(new Rect(leavRect));
        GUI.DrawTexture(new Rect(0, 0, leavxwide, leavywide), bgleav, ScaleMode.ScaleToFit, true);
        // YES sets helpaktiv again, saves the casino state when in mode 1, fades the music out and
        // starts the transition coroutine transbase2main.
        if(GUI.Button(yesbuttRect, "YES"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            GameState.helpaktiv = 1;
            if(GameState.gamemode==1)
            {
                // The session values, the inventory and the other values are saved.
                {
                    GameState.cascredit = GameState.credit;
                    GameState.caslines = GameState.nrwlines;
                    GameState.casbet = GameState.Bet;
                    GameState.caslevel = GameState.level;
                    // Free games are only copied on level 4. On level 2 the earlier casfreegames
                    // value is the one saved below.
                    if(GameState.level==4) { GameState.casfreegames = GameState.freegames; }
                }
                PlayerPrefs.SetInt("savcasinvl3tol5val", GameState.casinvl3tol5val);
                PlayerPrefs.SetInt("savcasinvbet2val", GameState.casinvbet2val);
                PlayerPrefs.SetInt("savcasinvl6tol10val", GameState.casinvl6tol10val);
                PlayerPrefs.SetInt("savcasinvbet5val", GameState.casinvbet5val);
                PlayerPrefs.SetInt("savcasinvl11tol15val", GameState.casinvl11tol15val);
                PlayerPrefs.SetInt("savcasinvbet10val", GameState.casinvbet10val);
                PlayerPrefs.SetInt("savcasinvl16tol20val", GameState.casinvl16tol20val);
                PlayerPrefs.SetInt("savcasinvbet20val", GameState.casinvbet20val);
                PlayerPrefs.SetInt("savcasinvl21tol25val", GameState.casinvl21tol25val);
                PlayerPrefs.SetInt("savcasinvbet50val", GameState.casinvbet50val);
                PlayerPrefs.SetInt("savcas2wayval", GameState.cas2wayval);
                PlayerPrefs.SetInt("savcascredit", GameState.cascredit);
                PlayerPrefs.SetInt("savcaslines", GameState.caslines);
                PlayerPrefs.SetInt("savcasbet", GameState.casbet);
                PlayerPrefs.SetInt("savcaslevel", GameState.caslevel);
                PlayerPrefs.SetInt("savcasfreegames", GameState.casfreegames);
                PlayerPrefs.SetInt("savcasstatus", GameState.casinvstatus);
                PlayerPrefs.SetInt("savcashighscore", GameState.cashighscore);
                // Writes the PlayerPrefs keys set above to disk at once instead of waiting for the
                // application to quit.
                PlayerPrefs.Save();
            }
            StartCoroutine_Auto(leavgo());
            StartCoroutine_Auto(musicgo());
            transscript.StartCoroutine_Auto(transscript.transbase2main());
        }
        // No closes the panel, turns both cameras back on and slides the bar up again. This undoes
        // the Main Menue button's three steps.
        if(GUI.Button(nobuttRect, "No"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            StartCoroutine_Auto(leavgo());
            initscript.maincamera.enabled = true;
            initscript.slotcam.enabled = true;
            StartCoroutine_Auto(layoutcome());
        }
        GUILayout.EndArea();
    }
}
