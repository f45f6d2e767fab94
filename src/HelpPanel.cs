/*
 * Animates a three-page help panel drawn with the immediate-mode GUI. helpcome grows the panel
 * from the screen centre to 640x480, and SlideHelpOut shrinks it away. Both coroutines rebuild the
 * panel and button rectangles every frame. OnGUI draws the current page texture with the page and
 * exit buttons inside helpRect, and help1 to help3 switch pages. On level 1 the panel fades the
 * main logo out and back in with logogo and logocome; on levels 2 and 4 it hides the game cameras
 * and layout while open.
 */
using System;
using UnityEngine;
using System.Collections;
[Serializable]
public class HelpPanel : MonoBehaviour
{
    public GameState initscript;
    public init_mainmenue mainmenscript;
    public guibasegame basegamescript;
    public guipickscreen pickscreenscript;
    public GUISkin bg1Skin;
    public GUISkin menueSkin;
    public GUISkin bg1Skinsmall;
    public int playbutty;
    public int helppos;
    public int helpxwide;
    public int helpywide;
    public Texture2D bghelpdefault;
    public Texture2D bghelp1;
    public Texture2D bghelp2;
    public Texture2D bghelp3;
    public int buttwide;
    public int buttheight;
    public Rect helpRect;
    public int ExitButtonX;
    public int exitbuttposy;
    public Rect exithelpbuttRect;
    public int helpbuttoutposx;
    public int helpbuttoutposy;
    public Rect helpbuttoutRect;
    public int help1buttposx;
    public int help1buttposy;
    public Rect help1buttRect;
    public int help2buttposx;
    public int help2buttposy;
    public Rect help2buttRect;
    public int help3buttposx;
    public int help3buttposy;
    public Rect help3buttRect;
    public GameObject mainlogo;
    /// <summary>
    /// SlideHelpOut sets this so that a helpcome loop still running stops growing the panel.
    /// </summary>
    private bool helpclosing;
    /// <summary>
    /// logocome sets this to true and logogo sets it to false. Each fade loop runs only while the
    /// flag holds its own value, so starting one fade ends the other.
    /// </summary>
    private bool logocoming;
    /// <summary>
    /// When this runs, every int not assigned above is still 0. So the exit and page-2/3 rects
    /// start at zero size near the area origin, and helpbuttoutRect is a zero-size rect at y -5000,
    /// far outside the panel, used to hide a button.
    /// </summary>
    public HelpPanel()
    {
        playbutty=70;
        // helppos is the y used while the panel is closed; -2000 keeps the zero-size area above
        // the screen.
        helppos=-2000;
        exithelpbuttRect = new Rect(helpxwide - (ExitButtonX), helpywide - (exitbuttposy), (buttwide), (buttheight));
        helpbuttoutposy=5000;
        helpbuttoutRect = new Rect(helpxwide - (helpbuttoutposx), helpywide - (helpbuttoutposy), 0, 0);
        help1buttposy=53;
        help1buttRect = helpbuttoutRect;
        help2buttposy=53;
        help2buttRect = new Rect(helpxwide - helpxwide + (help2buttposx), helpywide - exitbuttposy, buttwide, buttheight);
        help3buttposy=53;
        help3buttRect = new Rect(helpxwide - helpxwide + (help3buttposx), helpywide - exitbuttposy, buttwide, buttheight);
    }
    // The engine allows no Screen call in a constructor.
    void Awake()
    {
        // Example: on a 1280-wide screen, x = 1280 - 640 - 320 = 320, the left edge that centres a
        // 640-wide panel.
        helpRect = new Rect(Screen.width - (Screen.width / 2) - 320, helppos, helpxwide, helpywide);
    }
    public virtual IEnumerator logocome()
    {
        int num=0;
        // Color is a struct, so alpha is set on a copy and written back to the material; here it
        // is forced to 0 so the fade starts fully transparent.
        Color color=mainlogo.renderer.material.color;
        float val=color.a=num;
        Color col2=mainlogo.renderer.material.color=color;
        // Fades in by 0.02 alpha per frame, about 50 frames from 0 to 1. The alpha is clamped to 1
        // when a step overshoots. A logogo started later ends it.
        logocoming=true;
        while (mainlogo.renderer.material.color.a<1 && logocoming) {
            float val1=mainlogo.renderer.material.color.a+0.02f;
            Color col1=mainlogo.renderer.material.color;
            float val2=col1.a=val1;
            Color col=mainlogo.renderer.material.color=col1;
            if (mainlogo.renderer.material.color.a>1) {
                int num1=1;
                Color col3=mainlogo.renderer.material.color;
                float val3=col3.a=num1;
                Color col4=mainlogo.renderer.material.color=col3;
            }
            yield return null;
        }
    }
    public virtual IEnumerator logogo()
    {
        // Mirror of logocome: forces alpha to 1, then lowers it by 0.02 per frame down to 0,
        // clamping any undershoot. A later logocome stops it by setting logocoming back to true.
        int num=1;
        Color color=mainlogo.renderer.material.color;
        float val=color.a=num;
        Color col2=mainlogo.renderer.material.color=color;
        logocoming=false;
        while (mainlogo.renderer.material.color.a>0 && !logocoming) {
            float val1=mainlogo.renderer.material.color.a-0.02f;
            Color col1=mainlogo.renderer.material.color;
            float val2=col1.a=val1;
            Color col=mainlogo.renderer.material.color=col1;
            if (mainlogo.renderer.material.color.a<0) {
                int num1=0;
                Color col3=mainlogo.renderer.material.color;
                float val3=col3.a=num1;
                Color col4=mainlogo.renderer.material.color=col3;
            }
            yield return null;
        }
    }
    public virtual IEnumerator helpcome()
    {
        // Level 1 fades the logo out. Levels 2 and 4 turn off both game cameras and start the
        // layout's exit animation.
        if (GameState.level==1)
            StartCoroutine(logogo());
        if (GameState.level==2 || GameState.level==4) {
            initscript.maincamera.enabled=false;
            initscript.slotcam.enabled=false;
            basegamescript.StartCoroutine(basegamescript.layoutgo());
            AudioSource.PlayClipAtPoint(initscript.menuecomesnd,Camera.main.transform.position,GameState.volume);
        } 
        // helpaktiv is 1 from the start of the opening until the close animation shrinks to width
        // 40 or below.
        GameState.helpaktiv=1;
        // Opening parks the page-1 button. The texture shown is whatever bghelpdefault holds,
        // which SlideHelpOut resets to bghelp1.
        help1buttRect=helpbuttoutRect;
        helpxwide=0;
        helpywide=0;
        helpRect=new Rect(Screen.width - (Screen.width / 2) - 320, Screen.height - (Screen.height / 2) - 240, helpxwide, helpywide);
        exithelpbuttRect=new Rect(helpxwide - (ExitButtonX), helpywide - (exitbuttposy), 0, 0);
        // Grows 20 px wide and 15 px tall per frame, keeping 4:3, and reaches exactly 640x480
        // after 32 frames, unless SlideHelpOut begins a close first. The loop stops at 640 only
        // because 640 is a multiple of 20.
        helpclosing=false;
        while (helpxwide<640 && !helpclosing) {
            helpxwide=helpxwide + 20;
            helpywide=helpywide + 15;
            // Starting from 0, 32 steps give buttwide 96, buttheight 32 and ExitButtonX 96, so the
            // final frame snaps these to the fixed layout below.
            buttwide=buttwide + 3;
            buttheight=buttheight + 1;
            ExitButtonX=ExitButtonX + 3;
            exitbuttposy=exitbuttposy + 1;
            help2buttposx=help2buttposx + 0;
            help3buttposx=help3buttposx + 3;
            // Centres the panel: on a 1280x720 screen with a 320x240 panel, x = 640 - 160 = 480
            // and y = 360 - 120 = 240.
            helpRect=new Rect(Screen.width - (Screen.width / 2) - helpxwide / 2, Screen.height - (Screen.height / 2) - helpywide / 2, helpxwide, helpywide);
            exithelpbuttRect=new Rect(helpxwide - (ExitButtonX), helpywide - (exitbuttposy), buttwide, buttheight);
            // helpxwide - helpxwide cancels, so page buttons sit at a fixed x. Coordinates are
            // relative to helpRect because OnGUI draws inside BeginArea.
            help2buttRect=new Rect(helpxwide - helpxwide + help2buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
            help3buttRect=new Rect(helpxwide - helpxwide + help3buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
            if (helpxwide==640) {
                // Final layout inside the 640x480 panel: the exit button sits at x 539, y 427,
                // size 96x48, leaving a 5 px margin right and bottom. The page slots are at x 5
                // and x 106 on the same row.
                buttwide=96;
                buttheight=48;
                ExitButtonX=101;
                exitbuttposy=53;
                help2buttposx=5;
                help3buttposx=106;
                exithelpbuttRect=new Rect(helpxwide - (ExitButtonX), helpywide - (exitbuttposy), buttwide, buttheight);
                help2buttRect=new Rect(help2buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
                help3buttRect=new Rect(help3buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
            } 
            yield return null;
        }
    }
    public virtual IEnumerator SlideHelpOut()
    {
        // Stops any helpcome still growing the panel before the shrink begins.
        helpclosing=true;
        if (GameState.level==1)
            StartCoroutine(logocome());
        // Undoes helpcome's per-level actions: the layout returns on levels 2 and 4, and level 3
        // brings back the pick-screen buttons.
        if (GameState.level==2 || GameState.level==4) {
            basegamescript.StartCoroutine(basegamescript.layoutcome());
            AudioSource.PlayClipAtPoint(initscript.menuecomesnd,Camera.main.transform.position,GameState.volume);
        } 
        if (GameState.level==3)
            pickscreenscript.StartCoroutine(pickscreenscript.buttcome());
        // Shrinks 40x30 per frame, so 640x480 reaches 40 after 15 frames. The reset branch fires
        // once the width drops to 40 or below, so a close begun mid-opening (helpcome stops
        // growing) also resets.
        while (helpxwide>0) {
            helpxwide=helpxwide - 40;
            helpywide=helpywide - 30;
            // Per-frame steps are twice helpcome's, except buttheight, which shrinks three times
            // as fast. The reset below clears whatever remains.
            buttwide=buttwide - 6;
            buttheight=buttheight - 3;
            ExitButtonX=ExitButtonX - 6;
            exitbuttposy=exitbuttposy - 3;
            help2buttposx=help2buttposx - 0;
            help3buttposx=help3buttposx - 6;
            helpRect=new Rect(Screen.width - (Screen.width / 2) - helpxwide / 2, Screen.height - (Screen.height / 2) - helpywide / 2, helpxwide, helpywide);
            exithelpbuttRect=new Rect(helpxwide - (ExitButtonX), helpywide - (exitbuttposy), buttwide, buttheight);
            help2buttRect=new Rect(helpxwide - helpxwide + help2buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
            help3buttRect=new Rect(helpxwide - helpxwide + help3buttposx, helpywide - (exitbuttposy), buttwide, buttheight);
            if (helpxwide<=40) {
                // Cameras are re-enabled only at the end, so the game view stays hidden for the
                // whole shrink.
                if (GameState.level==2 || GameState.level==4) {
                    initscript.maincamera.enabled=true;
                    initscript.slotcam.enabled=true;
                } 
                helpxwide=0;
                helpywide=0;
                buttwide=0;
                buttheight=0;
                ExitButtonX=0;
                exitbuttposy=0;
                help2buttposx=0;
                help3buttposx=0;
                // Returns the area to y helppos with zero size, the same parked state Awake sets,
                // and restores page 1 for the next opening.
                helpRect=new Rect(Screen.width - (Screen.width / 2) - 320, helppos, helpxwide, helpywide);
                bghelpdefault=bghelp1;
                GameState.helpaktiv=0;
                // On level 1, the main menu's enter and menu animations restart only after the
                // panel has fully closed.
                if (GameState.level==1) {
                    mainmenscript.StartCoroutine(mainmenscript.entercome());
                    mainmenscript.StartCoroutine(mainmenscript.menuecome());
                } 
            } 
            yield return null;
        }
    }
    public virtual void help1()
    {
        // Each page method parks the current page's button at helpbuttoutRect and moves the other
        // two into the two slots in page order. So page 1 offers 2/3 and 3/3, page 2 offers 1/3
        // and 3/3, and page 3 offers 1/3 and 2/3.
        help1buttRect=helpbuttoutRect;
        help2buttRect=new Rect(helpxwide - helpxwide + help2buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        help3buttRect=new Rect(helpxwide - helpxwide + help3buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        bghelpdefault=bghelp1;
    }
    public virtual void help2()
    {
        // help2buttposx and help3buttposx are the left and right slots; they are not tied to
        // buttons 2 and 3.
        help1buttRect=new Rect(helpxwide - helpxwide + help2buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        help2buttRect=helpbuttoutRect;
        help3buttRect=new Rect(helpxwide - helpxwide + help3buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        bghelpdefault=bghelp2;
    }
    public virtual void help3()
    {
        help1buttRect=new Rect(helpxwide - helpxwide + help2buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        help2buttRect=new Rect(helpxwide - helpxwide + help3buttposx, helpywide - exitbuttposy, buttwide, buttheight);
        help3buttRect=helpbuttoutRect;
        bghelpdefault=bghelp3;
    }
    public virtual void OnGUI()
    {
        GUI.skin=menueSkin;
        // This runs every frame, even while the panel is closed, when helpRect is zero-sized and
        // far above the screen.
        GUILayout.BeginArea(new Rect(helpRect));
        // The page texture fills the current animated size, scaled to fit with alpha blending.
        GUI.DrawTexture(new Rect(0, 0, helpxwide, helpywide), bghelpdefault, ScaleMode.ScaleToFit, true, 0);
        if (GUI.Button(help1buttRect,"1/3")) {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd,Camera.main.transform.position,GameState.volume);
            help1();
        }
        if (GUI.Button(help2buttRect,"2/3")) {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd,Camera.main.transform.position,GameState.volume);
            help2();
        }
        if (GUI.Button(help3buttRect,"3/3")) {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd,Camera.main.transform.position,GameState.volume);
            help3();
        }
        // The skin switches to the small skin only for the exit button; the next frame sets
        // menueSkin again at the top.
        GUI.skin=bg1Skinsmall;
        if (GUI.Button(exithelpbuttRect,"Leave\nHelp")) {
            AudioSource.PlayClipAtPoint(initscript.buttpushsnd,Camera.main.transform.position,GameState.volume);
            // The close runs as a coroutine; OnGUI keeps drawing the shrinking rects it updates
            // each frame.
            StartCoroutine(SlideHelpOut());
        }
        GUILayout.EndArea();
    }
}
