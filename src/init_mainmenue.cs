/*
 * Runs the main menu scene. On load it fades the music in. The first time the scene starts, it
 * also reads settings and three groups of saved game state (the quick, cas and magic keys) from
 * PlayerPrefs into the static GameState fields, and applies screen mode, resolution and quality.
 * OnGUI draws a menu panel anchored to the bottom edge, a player-name field and two pop-up
 * confirmation dialogs, and each button starts coroutines that slide or scale these elements frame
 * by frame. The quit dialog and the casino resume dialog share one pair of button rectangles and
 * the button size fields, and a dialog that is not in use is parked at zero size at y = helppos.
 * Exit writes back every key that Start reads, so the key strings in both places must stay
 * identical.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class init_mainmenue : MonoBehaviour
{
    /// <summary>
    /// Only its buttpushsnd clip is used here. It is played at the main camera's position on the
    /// menu and casino-dialog button clicks.
    /// </summary>
    public GameState initscript;
    public HelpPanel helpscript;
    public transition transscript;
    public options optionsscript;
    /// <summary>
    /// bg1Skin styles the menu panel and the name field; menueSkin styles the two dialogs.
    /// </summary>
    public GUISkin bg1Skin;
    public GUISkin menueSkin;
	public int playbutty=70;
	public Texture2D menuframe;
	public Texture2D bgoptions;
	public Material blackmat;
	public Material splashmat;
	public GameObject splash;
	/// <summary>
	/// Static, so its value outlives this component when the scene is loaded again. Start loads
	/// prefs and shows splashmat only while it is 0, then sets it to 1, so later visits get
	/// blackmat and keep the GameState values already in memory.
	/// </summary>
	public static int firststart;
	/// <summary>
	/// Number of pixels of the menu panel that rise above the bottom screen edge. At 0 the panel is
	/// hidden below the screen, and at 195 all of it shows.
	/// </summary>
	public int mainmenuey;
	/// <summary>
	/// Distance of the name field's top from the bottom screen edge, stepped by entercome (+8) and
	/// entergo (-10). It can end past its target or below 0: with a 600 px screen it rises to 352
	/// and falls 352, 342 … 2, -8.
	/// </summary>
	public int entery;
	public int mainpanx=600;
	public int mainpany=195;
	public Rect mainmenueRect=new Rect(Screen.width-(Screen.width/2)-300,Screen.height-195,600,195);
	public float volmusic;
	public int musicset;
	public int buttwide;
	public int buttheight;
	public int ExitButtonX;
	public int exitbuttposy;
	/// <summary>
	/// Off-screen y coordinate that leavgo and againgo give a dialog's rectangle once it has shrunk
	/// to zero. Both dialog rectangles also start there.
	/// </summary>
	public int helppos=-2000;
	public int againxwide;
	public int againywide;
	public int YesButtonX;
	public int yesbuttposy;
	public int NoButtonX;
	/// <summary>
	/// Starts zero-sized 2000 px above the screen, so anything drawn into the casino dialog area is
	/// out of view until againpancome resizes it.
	/// </summary>
	public Rect againRect=new Rect(Screen.width-(Screen.width/2)-150,-2000,0,0);
	/// <summary>
	/// Both dialogs use this rectangle and yesbuttRect. Whichever of the four dialog coroutines
	/// wrote last decides where the YES and No buttons sit, relative to the area of the dialog
	/// being drawn.
	/// </summary>
	public Rect nobuttRect=new Rect(0,0,0,0);
	public Rect yesbuttRect=new Rect(0,0,0,0);
	public Texture2D bgagain;
	public int leavpos=-2000;
	public int leavxwide;
	public int leavywide;
	public Rect leavRect=new Rect(Screen.width-(Screen.width/2)-150,-2000,0,0);
	public Texture2D bgleav;
	/// <summary>
	/// Raised by leavgo and cleared by leavpancome. The opening loop tests it once per frame.
	/// </summary>
	private bool leavclosing;
	/// <summary>
	/// True while menuecome should keep running, and set false by menuego. Each slide loop tests
	/// it, so only the newest of the two moves mainmenuey.
	/// </summary>
	private bool menuecoming;

	
	/// <summary>
	/// Opens the quit dialog and is started by the Exit button. It zeroes the shared size and
	/// offset fields first, so the dialog and its buttons grow from nothing whatever the other
	/// dialog left in them. GameState.helpaktiv stays 1 until leavgo clears it.
	/// </summary>
	IEnumerator leavpancome(){
			
	GameState.helpaktiv=1;		
		
	leavxwide=0;		
	leavywide=0;
	YesButtonX=0;		
	yesbuttposy=0;
	NoButtonX=0;	
	buttheight=0;		
	buttwide=0;
	
	leavRect=new Rect(Screen.width-(Screen.width/2)-150,Screen.height-(Screen.height/2)-64,leavxwide,leavywide);
	nobuttRect=new Rect(leavxwide-NoButtonX,leavywide-yesbuttposy,buttwide,buttheight);
	yesbuttRect=new Rect(leavxwide-YesButtonX,leavywide-yesbuttposy,buttwide,buttheight);
		
		// Grows the quit dialog by 20 px per frame, so it reaches exactly 300 after 15 frames; the
		// == 300 check further down relies on this, so the step must divide 300. A close begun
		// before then stops the growth.
		leavclosing=false;
		while (leavxwide<300 && !leavclosing){
			leavxwide+=20;
			leavywide+=8;
			buttwide+=6;
			buttheight+=3;
			YesButtonX+=7;
			yesbuttposy+=4;
			NoButtonX+=1;
			
			// Keeps the dialog centred as it grows: x = Screen.width - Screen.width/2 - w/2, so on
			// a 1024x768 screen at w = 300 and h = 120 the top-left corner is (362, 324).
			leavRect=new Rect(Screen.width-(Screen.width/2)-leavxwide/2,Screen.height-(Screen.height/2)-leavywide/2,leavxwide,leavywide);
			// YES is placed from the right edge (w - YesButtonX), No from the left edge
			// (NoButtonX), and both share the top at h - yesbuttposy.
			yesbuttRect=new Rect(leavxwide-YesButtonX,leavywide-yesbuttposy,buttwide,buttheight);
			nobuttRect=new Rect(leavxwide-leavxwide+NoButtonX,leavywide-yesbuttposy,buttwide,buttheight);
			
			// After 15 steps the growth values alone would give 90x45 buttons at x 195 (YES) and
			// 15 (No), y 60. This branch snaps them to the final layout: 96x48 buttons at x 184
			// and 20, y 55, inside the 300x120 dialog.
			if (leavxwide==300){
				buttwide=96;
				buttheight=48;
				NoButtonX=20;
				yesbuttposy=65;
				YesButtonX=116;
				
				yesbuttRect=new Rect(leavxwide-YesButtonX,leavywide-yesbuttposy,buttwide,buttheight);
				nobuttRect=new Rect(leavxwide-leavxwide+NoButtonX,leavywide-yesbuttposy,buttwide,buttheight);
			}
			
		// One step per frame, so opening takes 15 frames and its duration in seconds depends on
		// the frame rate.
		yield return null;
		}
	}
	
	/// <summary>
	/// Closes the quit dialog and is started by its No button. The main menu and the name field are
	/// brought back by coroutines started next to it.
	/// </summary>
	IEnumerator leavgo(){
		leavclosing=true;
		// Shrinks by 30 px per frame from 300, so the loop passes 270, 240 and so on down to
		// exactly 30. The <= 30 branch then zeroes everything, also when the panel was closed
		// while it still opened, at a width that is not a multiple of 30.
		while (leavxwide>0){
			leavxwide-=30;
			leavywide-=12;
			// These decrements do not mirror the increments used to open the panel. The button
			// sizes reach zero only because the <= 30 branch resets them, not through the
			// subtraction.
			buttwide-=9;
			buttheight-=4;
			YesButtonX-=11;
			yesbuttposy-=6;
			NoButtonX-=2;
			
			leavRect=new Rect(Screen.width-(Screen.width/2)-leavxwide/2,Screen.height-(Screen.height/2)-leavywide/2,leavxwide,leavywide);
			yesbuttRect=new Rect(leavxwide-YesButtonX,leavywide-yesbuttposy,buttwide,buttheight);
			nobuttRect=new Rect(leavxwide-leavxwide+NoButtonX,leavywide-yesbuttposy,buttwide,buttheight);
			
			// Besides zeroing the sizes, this parks the area at y = helppos and clears
			// GameState.helpaktiv. After a full close YesButtonX, yesbuttposy and NoButtonX are
			// left at 17, 11 and 2; both opening coroutines zero them before they are used again.
			if (leavxwide<=30){
				leavxwide=0;
				leavywide=0;
				buttwide=0;
				buttheight=0;
				leavRect=new Rect(Screen.width-(Screen.width/2)-150,helppos,leavxwide,leavywide);
				
				GameState.helpaktiv=0;
			
			}
		yield return null;
		}
	}


    /// <summary>
    /// Copies GameState.volume into the global listener volume every frame. This is what makes the
    /// musiccome and musicgo fades audible, and any write to GameState.volume changes all sound in
    /// the scene.
    /// </summary>
    void Update()
    {
        AudioListener.volume = GameState.volume;
    }

    /// <summary>
    /// Opens the casino resume dialog. Unlike leavpancome it hides the main menu and the name field
    /// itself, and no flag stops it, so it always runs its 15 frames to the same 300x120 size and
    /// 96x48 button layout.
    /// </summary>
    IEnumerator againpancome()
    {
        againxwide = 0;
        againywide = 0;
        YesButtonX = 0;
        yesbuttposy = 0;
        NoButtonX = 0;
        buttheight = 0;
        buttwide = 0;

        // Started before the growth loop, so the menu slides down and the name field drops while
        // the dialog grows.
        StartCoroutine(menuego());
        StartCoroutine(entergo());

        againRect = new Rect(Screen.width - (Screen.width / 2) - 150, Screen.height - (Screen.height / 2) - 64, againxwide, againywide);
        nobuttRect = new Rect(againxwide - NoButtonX, againywide - yesbuttposy, buttwide, buttheight);
        yesbuttRect = new Rect(againxwide - YesButtonX, againywide - yesbuttposy, buttwide, buttheight);
        while (againxwide < 300)
        {
            againxwide += 20;
            againywide += 8;
            buttwide += 6;
            buttheight += 3;
            YesButtonX += 7;
            yesbuttposy += 4;
            NoButtonX += 1;

            // Same centring and button arithmetic as the quit dialog, ending at the same size and
            // positions.
            againRect = new Rect(Screen.width - (Screen.width / 2) - againxwide / 2, Screen.height - (Screen.height / 2) - againywide / 2, againxwide, againywide);
            yesbuttRect = new Rect(againxwide - YesButtonX, againywide - yesbuttposy, buttwide, buttheight);
            nobuttRect = new Rect(againxwide - againxwide + NoButtonX, againywide - yesbuttposy, buttwide, buttheight);

            if (againxwide == 300)
            {
                buttwide = 96;
                buttheight = 48;
                NoButtonX = 20;
                yesbuttposy = 65;
                YesButtonX = 116;

                yesbuttRect = new Rect(againxwide - YesButtonX, againywide - yesbuttposy, buttwide, buttheight);
                nobuttRect = new Rect(againxwide - againxwide + NoButtonX, againywide - yesbuttposy, buttwide, buttheight);
            }

            yield return null;
        }
    }

    /// <summary>
    /// Shrinks the casino dialog by 30 px per frame. The loop test is &gt; 30 rather than &gt; 0:
    /// from 300 it passes 270 … 30, the == 30 branch zeroes the area, and the next test ends the
    /// loop. If the dialog was never opened (width 0), as on the Casino button's fresh-start path,
    /// the loop does not run at all.
    /// </summary>
    IEnumerator againgo()
    {
        while (againxwide > 30)
        {
            againxwide -= 30;
            againywide -= 12;
            buttwide -= 9;
            buttheight -= 4;
            YesButtonX -= 11;
            yesbuttposy -= 6;
            NoButtonX -= 2;

            againRect = new Rect(Screen.width - (Screen.width / 2) - againxwide / 2, Screen.height - (Screen.height / 2) - againywide / 2, againxwide, againywide);
            yesbuttRect = new Rect(againxwide - YesButtonX, againywide - yesbuttposy, buttwide, buttheight);
            nobuttRect = new Rect(againxwide - againxwide + NoButtonX, againywide - yesbuttposy, buttwide, buttheight);

            // From a fully open 300 this branch is reached on the ninth frame and parks the
            // zero-size area at y = helppos. Unlike leavgo, it does not touch GameState.helpaktiv.
            if (againxwide == 30)
            {
                againxwide = 0;
                againywide = 0;
                buttwide = 0;
                buttheight = 0;

                againRect = new Rect(Screen.width - (Screen.width / 2) - 150, helppos, againxwide, againywide);
            }

            yield return null;
        }
    }

    public IEnumerator menuecome()
    {
        // The menu slides up 5 px per frame until it is fully shown at 195, which matches mainpany
        // and the frame height. 195 is a multiple of 5, so the loop ends exactly there. A menuego
        // started later ends it, as this ends a menuego still running.
        menuecoming = true;
        while (mainmenuey < 195 && menuecoming)
        {
            mainmenuey += 5;
            yield return null;
        }
    }

    /// <summary>
    /// Slides the panel down 5 px per frame. The clamp holds mainmenuey at 0 if it starts at a
    /// value that is not a multiple of 5.
    /// </summary>
    public IEnumerator menuego()
    {
        menuecoming = false;
        while (mainmenuey > 0 && !menuecoming)
        {
            mainmenuey -= 5;
            if (mainmenuey < 0) mainmenuey = 0;
            yield return null;
        }
    }

    /// <summary>
    /// Raises the name field until its top is 50 px above the screen's vertical middle. The 8 px
    /// steps need not land on the target: on a 768 px high screen the target is 434 and the loop
    /// stops at 440.
    /// </summary>
    public IEnumerator entercome()
    {
        // Computed once when the coroutine starts, so the target stays fixed for the whole slide.
        int enterypos = (Screen.height / 2) + 50;
        while (entery < enterypos)
        {
            entery += 8;
            yield return null;
        }
    }

    /// <summary>
    /// Drops the name field 10 px per frame until entery is 0 or below. A start value that is not a
    /// multiple of 10 ends below 0, which only puts the field further below the screen.
    /// </summary>
    public IEnumerator entergo()
    {
        while (entery > 0)
        {
            entery -= 10;
            yield return null;
        }
    }

    /// <summary>
    /// Fades the volume up to the saved level, which is stored in thousandths. The default 500
    /// gives a target of 0.5, reached from 0 in 10 steps of 0.05 that are 0.04 s apart. The clamp
    /// stops float overshoot, and if the volume is already at or above the target the loop does not
    /// run.
    /// </summary>
    IEnumerator musiccome()
    {
        float tempmusic = GameState.volbuffer / 1000;

        while (tempmusic > GameState.volume)
        {
            GameState.volume += 0.05f;
            if (GameState.volume > tempmusic)
                GameState.volume = tempmusic;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Fades to silence at the same rate, so 0.5 takes 10 steps. StartCoroutine runs the body up to
    /// its first yield at once, so a click sound started right after it already reads a volume 0.05
    /// lower, for example 0.45 instead of 0.5.
    /// </summary>
    IEnumerator musicgo()
    {
        while (GameState.volume > 0)
        {
            GameState.volume -= 0.05f;
            if (GameState.volume < 0)
                GameState.volume = 0;
            yield return new WaitForSeconds(0.04f);
        }
    }

    /// <summary>
    /// Unity runs this Start as a coroutine. Every visit resets volume, level, casrecall and
    /// helpaktiv and starts the fade-in. Only a visit while firststart is 0 loads the rest from
    /// PlayerPrefs.
    /// </summary>
    IEnumerator Start()
    {
        GameState.volume = 0;
        GameState.level = 1;
        GameState.casrecall = 0;
        GameState.helpaktiv = 0;
        // The volume is saved as an int in thousandths. When no save exists yet, 500 (half volume)
        // is used.
        if (PlayerPrefs.HasKey("savvolume"))
            GameState.volbuffer = PlayerPrefs.GetInt("savvolume");
        else GameState.volbuffer = 500;
        // Started after volume was set to 0 above, so the music always fades in from silence.
        StartCoroutine(musiccome());
        Resolution[] reses = Screen.resolutions;
        int i = 0;
        foreach (Resolution cur in reses)
            ++i;

        // Copies the third to seventh entries of Screen.resolutions into the res2 to res6 slots
        // that video modes 2 to 6 use. On a device with fewer entries the missing slots keep
        // whatever GameState already holds.
        if (Screen.resolutions.Length > 2)
        {
            GameState.res2w = reses[2].width;
            GameState.res2h = reses[2].height;
        }
        if (Screen.resolutions.Length > 3)
        {
            GameState.res3w = reses[3].width;
            GameState.res3h = reses[3].height;
        }
        if (Screen.resolutions.Length > 4)
        {
            GameState.res4w = reses[4].width;
            GameState.res4h = reses[4].height;
        }
        if (Screen.resolutions.Length > 5)
        {
            GameState.res5w = reses[5].width;
            GameState.res5h = reses[5].height;
        }
        if (Screen.resolutions.Length > 6)
        {
            GameState.res6w = reses[6].width;
            GameState.res6h = reses[6].height;
        }

        if (firststart == 0)
        {
            // Only the first visit shows splashmat on the splash object; later visits get
            // blackmat.
            splash.renderer.material = splashmat;
            // A saved difficulty of 1, 2 or 3 marks that choice on optionsscript by setting its
            // txtsetdiffN flag to true and setdiffN to false. Any other saved value sets no flags.
            // Without a save, diff becomes 1 and no flags are set.
            if (PlayerPrefs.HasKey("savdifficultie"))
            {
                GameState.diff = PlayerPrefs.GetInt("savdifficultie");
                if (GameState.diff == 1)
                {
                    optionsscript.txtsetdiff1 = true;
                    optionsscript.setdiff1 = false;
                }
                if (GameState.diff == 2)
                {
                    optionsscript.txtsetdiff2 = true;
                    optionsscript.setdiff2 = false;
                }
                if (GameState.diff == 3)
                {
                    optionsscript.txtsetdiff3 = true;
                    optionsscript.setdiff3 = false;

                }
            }
            else GameState.diff = 1;


            if (PlayerPrefs.HasKey("savplayername"))
                GameState.playername = PlayerPrefs.GetString("savplayername");
            else GameState.playername = "Anonym";


            // A saved 0 selects windowed mode and a saved 1 full screen. With no save the code
            // takes the full-screen path without storing modefullscr.
            if (PlayerPrefs.HasKey("savmodefullscr"))
            {
                GameState.modefullscr = PlayerPrefs.GetInt("savmodefullscr");
                if (GameState.modefullscr == 0)
                {
                    Screen.fullScreen = false;
                    optionsscript.txtwinscr = true;
                    optionsscript.setwinscr = false;
                }
                if (GameState.modefullscr == 1)
                {
                    optionsscript.txtfullscr = false;
                    optionsscript.setfullscr = true;
                    Screen.fullScreen = true;
                }
            }
            else
            {
                optionsscript.txtfullscr = false;
                optionsscript.setfullscr = true;
                Screen.fullScreen = true;
            }


            // Mode 1 is a fixed 800x600, and modes 2 to 6 use the resolution slots filled above;
            // each passes Screen.fullScreen to keep the current window mode. With no save, mode 1
            // is stored and 800x600 is requested in full screen directly.
            if (PlayerPrefs.HasKey("savvideomode"))
            {
                GameState.videomode = PlayerPrefs.GetInt("savvideomode");
                if (GameState.videomode == 1)
                {
                    optionsscript.txtres1 = true;
                    optionsscript.setres1 = false;
                    Screen.SetResolution(800, 600, Screen.fullScreen);
                }
                if (GameState.videomode == 2)
                {
                    optionsscript.txtres2 = true;
                    optionsscript.setres2 = false;
                    Screen.SetResolution(GameState.res2w, GameState.res2h, Screen.fullScreen);
                }
                if (GameState.videomode == 3)
                {
                    optionsscript.txtres3 = true;
                    optionsscript.setres3 = false;
                    Screen.SetResolution(GameState.res3w, GameState.res3h, Screen.fullScreen);
                }
                if (GameState.videomode == 4)
                {
                    optionsscript.txtres4 = true;
                    optionsscript.setres4 = false;
                    Screen.SetResolution(GameState.res4w, GameState.res4h, Screen.fullScreen);
                }
                if (GameState.videomode == 5)
                {
                    optionsscript.txtres5 = true;
                    optionsscript.setres5 = false;
                    Screen.SetResolution(GameState.res5w, GameState.res5h, Screen.fullScreen);
                }
                if (GameState.videomode == 6)
                {
                    optionsscript.txtres6 = true;
                    optionsscript.setres6 = false;
                    Screen.SetResolution(GameState.res6w, GameState.res6h, Screen.fullScreen);
                }
            }
            else
            {
                GameState.videomode = 1;
                optionsscript.txtres1 = true;
                optionsscript.setres1 = false;
                Screen.SetResolution(800, 600, true);
            }

            // Saved quality 1, 2 and 3 map to the Fast, Good and Fantastic levels. With no save, 1
            // is stored and Fast is used.
            if (PlayerPrefs.HasKey("savvideoqual"))
            {
                GameState.videoqual = PlayerPrefs.GetInt("savvideoqual");
                if (GameState.videoqual == 1)
                {
                    optionsscript.txtqual1 = true;
                    optionsscript.setqual1 = false;
                    QualitySettings.currentLevel = QualityLevel.Fast;
                }
                if (GameState.videoqual == 2)
                {
                    optionsscript.txtqual2 = true;
                    optionsscript.setqual2 = false;
                    QualitySettings.currentLevel = QualityLevel.Good;
                }
                if (GameState.videoqual == 3)
                {
                    optionsscript.txtqual3 = true;
                    optionsscript.setqual3 = false;
                    QualitySettings.currentLevel = QualityLevel.Fantastic;
                }
            }
            else
            {
                GameState.videoqual = 1;
                optionsscript.txtqual1 = true;
                optionsscript.setqual1 = false;
                QualitySettings.currentLevel = QualityLevel.Fast;

            }

            // Waits one frame before optionsscript.initoptions, so that call runs after every flag
            // above is set and after the frame in which the resolution and quality requests were
            // made.
            yield return null;
            optionsscript.initoptions();

            // Each saved game value is read only if its key exists, so on a first run GameState
            // keeps its own initial values. After any Exit click every key here exists, because
            // the Exit handler writes each of them.
            if (PlayerPrefs.HasKey("savcasstatus"))
                GameState.casinvstatus = PlayerPrefs.GetInt("savcasstatus");

            if (PlayerPrefs.HasKey("savcaspos1name"))
                GameState.caspos1name = PlayerPrefs.GetString("savcaspos1name");

            if (PlayerPrefs.HasKey("savcaspos2name"))
                GameState.caspos2name = PlayerPrefs.GetString("savcaspos2name");

            if (PlayerPrefs.HasKey("savcaspos3name"))
                GameState.caspos3name = PlayerPrefs.GetString("savcaspos3name");

            if (PlayerPrefs.HasKey("savcaspos4name"))
                GameState.caspos4name = PlayerPrefs.GetString("savcaspos4name");

            if (PlayerPrefs.HasKey("savcaspos5name"))
                GameState.caspos5name = PlayerPrefs.GetString("savcaspos5name");

            if (PlayerPrefs.HasKey("savcaspos1val"))
                GameState.caspos1val = PlayerPrefs.GetInt("savcaspos1val");

            if (PlayerPrefs.HasKey("savcaspos2val"))
                GameState.caspos2val = PlayerPrefs.GetInt("savcaspos2val");

            if (PlayerPrefs.HasKey("savcaspos3val"))
                GameState.caspos3val = PlayerPrefs.GetInt("savcaspos3val");

            if (PlayerPrefs.HasKey("savcaspos4val"))
                GameState.caspos4val = PlayerPrefs.GetInt("savcaspos4val");

            if (PlayerPrefs.HasKey("savcaspos5val"))
                GameState.caspos5val = PlayerPrefs.GetInt("savcaspos5val");

            if (PlayerPrefs.HasKey("savcasinvl3tol5val"))
                GameState.casinvl3tol5val = PlayerPrefs.GetInt("savcasinvl3tol5val");

            if (PlayerPrefs.HasKey("savcasinvbet2val"))
                GameState.casinvbet2val = PlayerPrefs.GetInt("savcasinvbet2val");

            if (PlayerPrefs.HasKey("savcasinvl6tol10val"))
                GameState.casinvl6tol10val = PlayerPrefs.GetInt("savcasinvl6tol10val");

            if (PlayerPrefs.HasKey("savcasinvbet5val"))
                GameState.casinvbet5val = PlayerPrefs.GetInt("savcasinvbet5val");

            if (PlayerPrefs.HasKey("savcasinvl11tol15val"))
                GameState.casinvl11tol15val = PlayerPrefs.GetInt("savcasinvl11tol15val");

            if (PlayerPrefs.HasKey("savcasinvbet10val"))
                GameState.casinvbet10val = PlayerPrefs.GetInt("savcasinvbet10val");

            if (PlayerPrefs.HasKey("savcasinvl16tol20val"))
                GameState.casinvl16tol20val = PlayerPrefs.GetInt("savcasinvl16tol20val");

            if (PlayerPrefs.HasKey("savcasinvbet20val"))
                GameState.casinvbet20val = PlayerPrefs.GetInt("savcasinvbet20val");

            if (PlayerPrefs.HasKey("savcasinvl21tol25val"))
                GameState.casinvl21tol25val = PlayerPrefs.GetInt("savcasinvl21tol25val");

            if (PlayerPrefs.HasKey("savcasinvbet50val"))
                GameState.casinvbet50val = PlayerPrefs.GetInt("savcasinvbet50val");

            if (PlayerPrefs.HasKey("savcas2wayval"))
                GameState.cas2wayval = PlayerPrefs.GetInt("savcas2wayval");

            if (PlayerPrefs.HasKey("savcasbet"))
                GameState.casbet = PlayerPrefs.GetInt("savcasbet");

            if (PlayerPrefs.HasKey("savcaslines"))
                GameState.caslines = PlayerPrefs.GetInt("savcaslines");

            if (PlayerPrefs.HasKey("savcaslevel"))
                GameState.caslevel = PlayerPrefs.GetInt("savcaslevel");

            if (PlayerPrefs.HasKey("savcashighscore"))
                GameState.cashighscore = PlayerPrefs.GetInt("savcashighscore");

            if (PlayerPrefs.HasKey("savcascredit"))
                GameState.cascredit = PlayerPrefs.GetInt("savcascredit");

            if (PlayerPrefs.HasKey("savcasfreegames"))
                GameState.casfreegames = PlayerPrefs.GetInt("savcasfreegames");

            // The key name differs from the field name. The Exit handler writes caspotsleft back
            // under the same key, so a rename must change both places.
            if (PlayerPrefs.HasKey("savcaspots"))
                GameState.caspotsleft = PlayerPrefs.GetInt("savcaspots");

            if (PlayerPrefs.HasKey("savcaspot1picked"))
                GameState.caspot1picked = PlayerPrefs.GetInt("savcaspot1picked");

            if (PlayerPrefs.HasKey("savcaspot2picked"))
                GameState.caspot2picked = PlayerPrefs.GetInt("savcaspot2picked");

            if (PlayerPrefs.HasKey("savcaspot3picked"))
                GameState.caspot3picked = PlayerPrefs.GetInt("savcaspot3picked");

            if (PlayerPrefs.HasKey("savcaspot4picked"))
                GameState.caspot4picked = PlayerPrefs.GetInt("savcaspot4picked");

            if (PlayerPrefs.HasKey("savcaspot5picked"))
                GameState.caspot5picked = PlayerPrefs.GetInt("savcaspot5picked");



            // Same pattern for the magic keys, which have no bet, lines, level, credit, free-game
            // or pot entries here.
            if (PlayerPrefs.HasKey("savmagicstatus"))
                GameState.magicinvstatus = PlayerPrefs.GetInt("savmagicstatus");

            if (PlayerPrefs.HasKey("savmagicpos1name"))
                GameState.magicpos1name = PlayerPrefs.GetString("savmagicpos1name");

            if (PlayerPrefs.HasKey("savmagicpos2name"))
                GameState.magicpos2name = PlayerPrefs.GetString("savmagicpos2name");

            if (PlayerPrefs.HasKey("savmagicpos3name"))
                GameState.magicpos3name = PlayerPrefs.GetString("savmagicpos3name");

            if (PlayerPrefs.HasKey("savmagicpos4name"))
                GameState.magicpos4name = PlayerPrefs.GetString("savmagicpos4name");

            if (PlayerPrefs.HasKey("savmagicpos5name"))
                GameState.magicpos5name = PlayerPrefs.GetString("savmagicpos5name");

            if (PlayerPrefs.HasKey("savmagicpos1val"))
                GameState.magicpos1val = PlayerPrefs.GetInt("savmagicpos1val");

            if (PlayerPrefs.HasKey("savmagicpos2val"))
                GameState.magicpos2val = PlayerPrefs.GetInt("savmagicpos2val");

            if (PlayerPrefs.HasKey("savmagicpos3val"))
                GameState.magicpos3val = PlayerPrefs.GetInt("savmagicpos3val");

            if (PlayerPrefs.HasKey("savmagicpos4val"))
                GameState.magicpos4val = PlayerPrefs.GetInt("savmagicpos4val");

            if (PlayerPrefs.HasKey("savmagicpos5val"))
                GameState.magicpos5val = PlayerPrefs.GetInt("savmagicpos5val");

            if (PlayerPrefs.HasKey("savmagicinvl3tol5val"))
                GameState.magicinvl3tol5val = PlayerPrefs.GetInt("savmagicinvl3tol5val");

            if (PlayerPrefs.HasKey("savmagicinvbet2val"))
                GameState.magicinvbet2val = PlayerPrefs.GetInt("savmagicinvbet2val");

            if (PlayerPrefs.HasKey("savmagicinvl6tol10val"))
                GameState.magicinvl6tol10val = PlayerPrefs.GetInt("savmagicinvl6tol10val");

            if (PlayerPrefs.HasKey("savmagicinvbet5val"))
                GameState.magicinvbet5val = PlayerPrefs.GetInt("savmagicinvbet5val");

            if (PlayerPrefs.HasKey("savmagicinvl11tol15val"))
                GameState.magicinvl11tol15val = PlayerPrefs.GetInt("savmagicinvl11tol15val");

            if (PlayerPrefs.HasKey("savmagicinvbet10val"))
                GameState.magicinvbet10val = PlayerPrefs.GetInt("savmagicinvbet10val");

            if (PlayerPrefs.HasKey("savmagicinvl16tol20val"))
                GameState.magicinvl16tol20val = PlayerPrefs.GetInt("savmagicinvl16tol20val");

            if (PlayerPrefs.HasKey("savmagicinvbet20val"))
                GameState.magicinvbet20val = PlayerPrefs.GetInt("savmagicinvbet20val");

            if (PlayerPrefs.HasKey("savmagicinvl21tol25val"))
                GameState.magicinvl21tol25val = PlayerPrefs.GetInt("savmagicinvl21tol25val");

            if (PlayerPrefs.HasKey("savmagicinvbet50val"))
                GameState.magicinvbet50val = PlayerPrefs.GetInt("savmagicinvbet50val");


            if (PlayerPrefs.HasKey("savmagic2wayval"))
                GameState.magic2wayval = PlayerPrefs.GetInt("savmagic2wayval");




            // The quick keys follow the magic set one for one.
            if (PlayerPrefs.HasKey("savquickstatus"))
                GameState.quickinvstatus = PlayerPrefs.GetInt("savquickstatus");

            if (PlayerPrefs.HasKey("savquickpos1name"))
                GameState.quickpos1name = PlayerPrefs.GetString("savquickpos1name");

            if (PlayerPrefs.HasKey("savquickpos2name"))
                GameState.quickpos2name = PlayerPrefs.GetString("savquickpos2name");

            if (PlayerPrefs.HasKey("savquickpos3name"))
                GameState.quickpos3name = PlayerPrefs.GetString("savquickpos3name");

            if (PlayerPrefs.HasKey("savquickpos4name"))
                GameState.quickpos4name = PlayerPrefs.GetString("savquickpos4name");

            if (PlayerPrefs.HasKey("savquickpos5name"))
                GameState.quickpos5name = PlayerPrefs.GetString("savquickpos5name");

            if (PlayerPrefs.HasKey("savquickpos1val"))
                GameState.quickpos1val = PlayerPrefs.GetInt("savquickpos1val");

            if (PlayerPrefs.HasKey("savquickpos2val"))
                GameState.quickpos2val = PlayerPrefs.GetInt("savquickpos2val");

            if (PlayerPrefs.HasKey("savquickpos3val"))
                GameState.quickpos3val = PlayerPrefs.GetInt("savquickpos3val");

            if (PlayerPrefs.HasKey("savquickpos4val"))
                GameState.quickpos4val = PlayerPrefs.GetInt("savquickpos4val");

            if (PlayerPrefs.HasKey("savquickpos5val"))
                GameState.quickpos5val = PlayerPrefs.GetInt("savquickpos5val");

            if (PlayerPrefs.HasKey("savquickinvl3tol5val"))
                GameState.quickinvl3tol5val = PlayerPrefs.GetInt("savquickinvl3tol5val");

            if (PlayerPrefs.HasKey("savquickinvbet2val"))
                GameState.quickinvbet2val = PlayerPrefs.GetInt("savquickinvbet2val");

            if (PlayerPrefs.HasKey("savquickinvl6tol10val"))
                GameState.quickinvl6tol10val = PlayerPrefs.GetInt("savquickinvl6tol10val");

            if (PlayerPrefs.HasKey("savquickinvbet5val"))
                GameState.quickinvbet5val = PlayerPrefs.GetInt("savquickinvbet5val");

            if (PlayerPrefs.HasKey("savquickinvl11tol15val"))
                GameState.quickinvl11tol15val = PlayerPrefs.GetInt("savquickinvl11tol15val");

            if (PlayerPrefs.HasKey("savquickinvbet10val"))
                GameState.quickinvbet10val = PlayerPrefs.GetInt("savquickinvbet10val");

            if (PlayerPrefs.HasKey("savquickinvl16tol20val"))
                GameState.quickinvl16tol20val = PlayerPrefs.GetInt("savquickinvl16tol20val");

            if (PlayerPrefs.HasKey("savquickinvbet20val"))
                GameState.quickinvbet20val = PlayerPrefs.GetInt("savquickinvbet20val");

            if (PlayerPrefs.HasKey("savquickinvl21tol25val"))
                GameState.quickinvl21tol25val = PlayerPrefs.GetInt("savquickinvl21tol25val");

            if (PlayerPrefs.HasKey("savquickinvbet50val"))
                GameState.quickinvbet50val = PlayerPrefs.GetInt("savquickinvbet50val");

            if (PlayerPrefs.HasKey("savquick2wayval"))
                GameState.quick2wayval = PlayerPrefs.GetInt("savquick2wayval");

        }
        else
        {
            splash.renderer.material = blackmat;
        }



        // Set at the end, after the one-frame wait, so later loads of this scene skip the whole
        // prefs block.
        firststart = 1;
    }

	
	/// <summary>
	/// Unity may call this several times per frame, once per GUI event. GUI.Button returns true
	/// only during the event of the click, so each handler below runs once per click. Every panel
	/// position comes from the fields the coroutines animate.
	/// </summary>
	void OnGUI(){
		GUI.skin=bg1Skin;	
				
		// The area top is Screen.height - mainmenuey, so the 195 px panel is below the screen at 0
		// and fully visible against the bottom edge at 195. It is centred horizontally using
		// mainpanx/2 = 300.
		GUILayout.BeginArea(new Rect(Screen.width-(Screen.width/2)-(mainpanx/2),Screen.height-mainmenuey,mainpanx,mainpany));
		GUI.DrawTexture (new Rect (0,0,600,195), menuframe, ScaleMode.ScaleToFit, true, 0);
		
		// Button rectangles are relative to the area. The bottom row of four sits at y 130, 150 px
		// apart, and the top row of three at y 65, 198 px apart; all buttons are 96x48.
		Rect exitbutt=new Rect(27,130,96,48);
		Rect optionbutt=new Rect(177,130,96,48);
		Rect highbutt=new Rect(327,130,96,48);
		Rect helpbutt=new Rect(477,130,96,48);
		Rect quickbutt=new Rect(51,65,96,48);
		Rect casbutt=new Rect(249,65,96,48);
		Rect magicbutt=new Rect(447,65,96,48);

		
		// Saves every setting and saved game value, then hides the menu and the name field and
		// opens the quit dialog. The application quits only from that dialog's YES button.
		if (GUI.Button(exitbutt, "Exit")){
                AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
				PlayerPrefs.SetString("savplayername",GameState.playername);
			
				PlayerPrefs.SetInt("savdifficultie",GameState.diff);
				// Converts the current volume back to thousandths, so 0.5 becomes 500, and the int
				// cast truncates toward zero. It saves whatever GameState.volume holds at the
				// click, including a value partway through a fade.
				GameState.volbuffer=GameState.volume*1000;
				PlayerPrefs.SetInt("savvolume",(int)GameState.volbuffer);
				PlayerPrefs.SetInt("savvideomode",GameState.videomode);
				PlayerPrefs.SetInt("savvideoqual",GameState.videoqual);
				PlayerPrefs.SetInt("savmodefullscr",GameState.modefullscr);

				PlayerPrefs.SetInt("savcasstatus",GameState.casinvstatus);
				PlayerPrefs.SetInt("savcashighscore",GameState.cashighscore);
				PlayerPrefs.SetString("savcaspos1name",GameState.caspos1name);
				PlayerPrefs.SetString("savcaspos2name",GameState.caspos2name);
				PlayerPrefs.SetString("savcaspos3name",GameState.caspos3name);
				PlayerPrefs.SetString("savcaspos4name",GameState.caspos4name);
				PlayerPrefs.SetString("savcaspos5name",GameState.caspos5name);
				PlayerPrefs.SetInt("savcaspos1val",GameState.caspos1val);
				PlayerPrefs.SetInt("savcaspos2val",GameState.caspos2val);
				PlayerPrefs.SetInt("savcaspos3val",GameState.caspos3val);
				PlayerPrefs.SetInt("savcaspos4val",GameState.caspos4val);
				PlayerPrefs.SetInt("savcaspos5val",GameState.caspos5val);
				PlayerPrefs.SetInt("savcasinvl3tol5val",GameState.casinvl3tol5val);
				PlayerPrefs.SetInt("savcasinvbet2val",GameState.casinvbet2val);
				PlayerPrefs.SetInt("savcasinvl6tol10val",GameState.casinvl6tol10val);
				PlayerPrefs.SetInt("savcasinvbet5val",GameState.casinvbet5val);
				PlayerPrefs.SetInt("savcasinvl11tol15val",GameState.casinvl11tol15val);
				PlayerPrefs.SetInt("savcasinvbet10val",GameState.casinvbet10val);
				PlayerPrefs.SetInt("savcasinvl16tol20val",GameState.casinvl16tol20val);
				PlayerPrefs.SetInt("savcasinvbet20val",GameState.casinvbet20val);
				PlayerPrefs.SetInt("savcasinvl21tol25val",GameState.casinvl21tol25val);
				PlayerPrefs.SetInt("savcasinvbet50val",GameState.casinvbet50val);
				PlayerPrefs.SetInt("savcas2wayval",GameState.cas2wayval);
				PlayerPrefs.SetInt("savcascredit",GameState.cascredit);
				PlayerPrefs.SetInt("savcaslines",GameState.caslines);
				PlayerPrefs.SetInt("savcasbet",GameState.casbet);
				PlayerPrefs.SetInt("savcaslevel",GameState.caslevel);
				PlayerPrefs.SetInt("savcasfreegames",GameState.casfreegames);
				PlayerPrefs.SetInt("savcaspots",GameState.caspotsleft);
				
				PlayerPrefs.SetInt("savcaspot1picked",GameState.caspot1picked);
				PlayerPrefs.SetInt("savcaspot2picked",GameState.caspot2picked);
				PlayerPrefs.SetInt("savcaspot3picked",GameState.caspot3picked);
				PlayerPrefs.SetInt("savcaspot4picked",GameState.caspot4picked);
				PlayerPrefs.SetInt("savcaspot5picked",GameState.caspot5picked);
				
				PlayerPrefs.SetInt("savmagicstatus",GameState.magicinvstatus);
				PlayerPrefs.SetString("savmagicpos1name",GameState.magicpos1name);
				PlayerPrefs.SetString("savmagicpos2name",GameState.magicpos2name);
				PlayerPrefs.SetString("savmagicpos3name",GameState.magicpos3name);
				PlayerPrefs.SetString("savmagicpos4name",GameState.magicpos4name);
				PlayerPrefs.SetString("savmagicpos5name",GameState.magicpos5name);
				PlayerPrefs.SetInt("savmagicpos1val",GameState.magicpos1val);
				PlayerPrefs.SetInt("savmagicpos2val",GameState.magicpos2val);
				PlayerPrefs.SetInt("savmagicpos3val",GameState.magicpos3val);
				PlayerPrefs.SetInt("savmagicpos4val",GameState.magicpos4val);
				PlayerPrefs.SetInt("savmagicpos5val",GameState.magicpos5val);
				PlayerPrefs.SetInt("savmagicinvl3tol5val",GameState.magicinvl3tol5val);
				PlayerPrefs.SetInt("savmagicinvbet2val",GameState.magicinvbet2val);
				PlayerPrefs.SetInt("savmagicinvl6tol10val",GameState.magicinvl6tol10val);
				PlayerPrefs.SetInt("savmagicinvbet5val",GameState.magicinvbet5val);
				PlayerPrefs.SetInt("savmagicinvl11tol15val",GameState.magicinvl11tol15val);
				PlayerPrefs.SetInt("savmagicinvbet10val",GameState.magicinvbet10val);
				PlayerPrefs.SetInt("savmagicinvl16tol20val",GameState.magicinvl16tol20val);
				PlayerPrefs.SetInt("savmagicinvbet20val",GameState.magicinvbet20val);
				PlayerPrefs.SetInt("savmagicinvl21tol25val",GameState.magicinvl21tol25val);
				PlayerPrefs.SetInt("savmagicinvbet50val",GameState.magicinvbet50val);
				PlayerPrefs.SetInt("savmagic2wayval",GameState.magic2wayval);
				
				PlayerPrefs.SetInt("savquickstatus",GameState.quickinvstatus);
				PlayerPrefs.SetString("savquickpos1name",GameState.quickpos1name);
				PlayerPrefs.SetString("savquickpos2name",GameState.quickpos2name);
				PlayerPrefs.SetString("savquickpos3name",GameState.quickpos3name);
				PlayerPrefs.SetString("savquickpos4name",GameState.quickpos4name);
				PlayerPrefs.SetString("savquickpos5name",GameState.quickpos5name);
				PlayerPrefs.SetInt("savquickpos1val",GameState.quickpos1val);
				PlayerPrefs.SetInt("savquickpos2val",GameState.quickpos2val);
				PlayerPrefs.SetInt("savquickpos3val",GameState.quickpos3val);
				PlayerPrefs.SetInt("savquickpos4val",GameState.quickpos4val);
				PlayerPrefs.SetInt("savquickpos5val",GameState.quickpos5val);
				PlayerPrefs.SetInt("savquickinvl3tol5val",GameState.quickinvl3tol5val);
				PlayerPrefs.SetInt("savquickinvbet2val",GameState.quickinvbet2val);
				PlayerPrefs.SetInt("savquickinvl6tol10val",GameState.quickinvl6tol10val);
				PlayerPrefs.SetInt("savquickinvbet5val",GameState.quickinvbet5val);
				PlayerPrefs.SetInt("savquickinvl11tol15val",GameState.quickinvl11tol15val);
				PlayerPrefs.SetInt("savquickinvbet10val",GameState.quickinvbet10val);
				PlayerPrefs.SetInt("savquickinvl16tol20val",GameState.quickinvl16tol20val);
				PlayerPrefs.SetInt("savquickinvbet20val",GameState.quickinvbet20val);
				PlayerPrefs.SetInt("savquickinvl21tol25val",GameState.quickinvl21tol25val);
				PlayerPrefs.SetInt("savquickinvbet50val",GameState.quickinvbet50val);
				PlayerPrefs.SetInt("savquick2wayval",GameState.quick2wayval);
				
				// Writes the prefs to storage now instead of leaving that to application quit.
				PlayerPrefs.Save();
				 
				
				StartCoroutine(menuego());
				StartCoroutine(entergo());
				StartCoroutine(leavpancome());


        }
        // Hides the menu and the name field and starts optionscome on the options component, so
        // that coroutine belongs to optionsscript rather than to this component.
        if (GUI.Button(optionbutt, "Options"))
        {
                AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
				StartCoroutine(entergo());
				StartCoroutine(menuego());
				optionsscript.StartCoroutine(optionsscript.optionscome());
		
        }
        // Highscore leaves the menu in place and only starts the transition and the music
        // fade-out.
        if (GUI.Button(highbutt, "Highscore"))
        {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            transscript.StartCoroutine(transscript.maintowof());
            StartCoroutine(musicgo());
        }
        if (GUI.Button(helpbutt, "Help"))
        {
                AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
				StartCoroutine(entergo());
				StartCoroutine(menuego());
				helpscript.StartCoroutine(helpscript.helpcome());
        }
        // Quick and Magic set identical starting values and differ only in GameState.gamemode (0
        // and 2); both use transmain2base.
        if (GUI.Button(quickbutt, "Quick"))
        {
            StartCoroutine(musicgo());
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            // These values are all written before the transition coroutine is started.
            GameState.level = 2;
            GameState.gamemode = 0;

            GameState.gamesleft = 15;
            GameState.credit = 100;
            GameState.lastwin = 0;
            GameState.nrwlines = 1;
            GameState.Bet = 1;

            transscript.StartCoroutine(transscript.transmain2base());
        }
        // A casino high score above 100 is treated as a saved session. At 150 the resume dialog
        // opens with casrecall already 1. At 100 or less, credit, cascredit and cashighscore are
        // reset to 100 and a new casino game starts at once.
        if (GUI.Button(casbutt, "Casino"))
        {
            GameState.gamemode = 1;
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            if (GameState.cashighscore > 100)
            {
                GameState.casrecall = 1;
                StartCoroutine(againpancome());
            }
            else
            {
                GameState.casrecall = 0;
                StartCoroutine(musicgo());
                StartCoroutine(againgo());
                GameState.level = 2;
                GameState.credit = 100;
                GameState.cascredit = 100;
                GameState.cashighscore = 100;
                GameState.lastwin = 0;
                GameState.nrwlines = 1;
                GameState.Bet = 1;

                transscript.StartCoroutine(transscript.transmain2basecas());
            }
        }
        if (GUI.Button(magicbutt, "Magic"))
        {
            StartCoroutine(musicgo());
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
            GameState.gamemode = 2;
            GameState.level = 2;

            GameState.gamesleft = 15;
            GameState.credit = 100;
            GameState.lastwin = 0;
            GameState.nrwlines = 1;
            GameState.Bet = 1;

            transscript.StartCoroutine(transscript.transmain2base());
        }
		
		GUILayout.EndArea();

		
		// Drawn outside the menu area and centred (114 is half of its 228 width), with its top
		// entery px above the bottom edge. The returned text is written straight back on each
		// call, capped at 8 characters.
		GameState.playername=GUI.TextField(new Rect(Screen.width-(Screen.width/2)-114,Screen.height-entery,228,100),GameState.playername,8);
		


        // Both dialogs are drawn on every call. The one not in use has a zero-size area at y =
        // helppos, so only the open one shows.
        GUI.skin = menueSkin;
		GUILayout.BeginArea(new Rect(againRect));
		GUI.DrawTexture (new Rect (0,0,againxwide,againywide), bgagain, ScaleMode.ScaleToFit, true, 0);
		// YES keeps the loaded casino values and sets casrecall to 1, while No resets them the
		// same way as the Casino button's fresh-start path. Both close the dialog and fade the
		// music.
		if (GUI.Button(yesbuttRect, "YES")){
				StartCoroutine(musicgo());
				StartCoroutine(againgo());
				AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
				GameState.gamemode=1;
				GameState.casrecall=1;
			
				transscript.StartCoroutine(transscript.transmain2basecas());
        }
        if (GUI.Button(nobuttRect, "No"))
        {
                StartCoroutine(musicgo());
				StartCoroutine(againgo());
				AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
                GameState.gamemode=1;
				GameState.casrecall=0;
				GameState.level = 2;
                GameState.credit = 100;
                GameState.cascredit = 100;
                // Resetting the high score to 100 means the next Casino click skips the dialog
                // unless a later session raises it above 100.
                GameState.cashighscore = 100;
                GameState.lastwin = 0;
                GameState.nrwlines = 1;
                GameState.Bet = 1;
			
				transscript.StartCoroutine(transscript.transmain2basecas());
        }
		
		
		GUILayout.EndArea();

        GUI.skin = menueSkin;
		GUILayout.BeginArea(new Rect(leavRect));
		GUI.DrawTexture (new Rect (0,0,leavxwide,leavywide), bgleav, ScaleMode.ScaleToFit, true, 0);
        // The application is left only here. The prefs were already saved when Exit opened this
        // dialog.
        if (GUI.Button(yesbuttRect, "YES")) Application.Quit();
        // Undoes the Exit button's slides: it shrinks the dialog and brings back the menu and the
        // name field. The prefs written by Exit stay saved.
        if (GUI.Button(nobuttRect, "No"))
        {
            StartCoroutine(leavgo());
            StartCoroutine(menuecome());
            StartCoroutine(entercome());
        }
		GUILayout.EndArea();
			
		
	}
}
