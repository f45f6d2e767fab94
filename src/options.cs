/// <summary>
/// Drives an animated options panel, drawn with the immediate-mode GUI, that applies difficulty,
/// resolution, graphics quality, full-screen and volume choices to the static GameState values and
/// to the engine. OnGUI draws each option as a toggle whose state comes from a set field and writes
/// the toggle's result into a matching txt field. Update compares each pair every frame and, where
/// they differ, commits that choice and makes it the only one selected in its group. setoptions
/// works the other way at Start, loading GameState into both fields of every pair and applying it.
/// optionscome grows the panel to 640 by 480 over frames while fading the logo out, and optionsgo,
/// started by the panel's exit button, shrinks it back, fades the logo in and starts two coroutines
/// on mainmenscript.
/// </summary>
[System.Serializable]
public class options : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Supplies the button sound played when the exit button is pressed in OnGUI.
    /// </summary>
    public GameState initscript;
    /// <summary>
    /// optionsgo starts its entercome and menuecome coroutines on this component, so they run on
    /// that script rather than on this one.
    /// </summary>
    public init_mainmenue mainmenscript;
    public UnityEngine.GUISkin bg1Skin;
    public UnityEngine.GUISkin bg1Skinsmall;
    public UnityEngine.GUISkin menueSkin;
    public int playbutty = 70;
    /// <summary>
    /// Vertical position far above the screen; Awake and the end of optionsgo place the panel
    /// rectangle on this row.
    /// </summary>
    public int optionspos = -2000;
    /// <summary>
    /// Current panel width and height in pixels; optionscome grows them by 20 and 15 per frame up
    /// to 640 by 480, optionsgo shrinks them by 40 and 30, and OnGUI sizes the background texture
    /// to them.
    /// </summary>
    public int optionsxwide;
    public int optionsywide;
    public UnityEngine.Texture2D bgoptions;
    /// <summary>
    /// Size of the exit and test buttons, animated with the panel and pinned to 96 by 48 once it is
    /// fully open.
    /// </summary>
    public int buttwide;
    public int buttheight;
    /// <summary>
    /// Screen-space area handed to BeginArea in OnGUI; every other rectangle drawn there is
    /// relative to its top-left corner.
    /// </summary>
    public UnityEngine.Rect optionsRect;
    /// <summary>
    /// Offsets of the exit button measured back from the panel's right and bottom edges, so at full
    /// size 640 - 101 and 480 - 53 put it at 539, 427.
    /// </summary>
    public int exitbuttposx;
    public int exitbuttposy;
    /// <summary>
    /// Offsets of the test button; optionscome and optionsgo measure them from the panel's top-left
    /// corner.
    /// </summary>
    public int testbuttposx;
    public int testbuttposy;
    public UnityEngine.Rect exitoptionsbuttRect;
    public UnityEngine.Rect testbuttRect;
    /// <summary>
    /// Difficulty radio group. The set field is the committed choice passed into each toggle, and
    /// the txt field holds what the toggle returned in OnGUI; a difference between the two is how
    /// Update detects a click. Difficulty 1 is selected until setoptions runs.
    /// </summary>
    public bool txtsetdiff1 = true;
    public bool txtsetdiff2;
    public bool txtsetdiff3;
    public bool setdiff1 = true;
    public bool setdiff2;
    public bool setdiff3;
    /// <summary>
    /// Resolution group of six, paired the same way; option 1 is the fixed 800 by 600 mode and
    /// options 2 to 6 use the sizes stored in GameState.
    /// </summary>
    public bool txtres1 = true;
    public bool txtres2;
    public bool txtres3;
    public bool txtres4;
    public bool txtres5;
    public bool txtres6;
    public bool setres1 = true;
    public bool setres2;
    public bool setres3;
    public bool setres4;
    public bool setres5;
    public bool setres6;
    /// <summary>
    /// Quality group of three, mapped to the Fast, Good and Fantastic engine levels.
    /// </summary>
    public bool txtqual1 = true;
    public bool txtqual2;
    public bool txtqual3;
    public bool setqual1 = true;
    public bool setqual2;
    public bool setqual3;
    /// <summary>
    /// Full-screen and windowed form a two-option group paired the same way; windowed is selected
    /// until setoptions runs.
    /// </summary>
    public bool txtfullscr;
    public bool txtwinscr = true;
    public bool setfullscr;
    public bool setwinscr = true;
    /// <summary>
    /// Full-screen flag handed to Screen.SetResolution by the resset coroutines; set together with
    /// the full-screen group.
    /// </summary>
    public bool fullmode = true;
    /// <summary>
    /// Column, rows and square size of the three difficulty toggles, animated with the panel and
    /// pinned to column 560, rows 160, 193 and 226 and size 32 when fully open.
    /// </summary>
    public int checkbuttx;
    public int checkbutty1;
    public int checkbutty2;
    public int checkbutty3;
    public int checkbuttsize;
    /// <summary>
    /// Volume slider rectangle inside the panel, animated with it; at full size it sits at 76, 190
    /// and is 26 by 142.
    /// </summary>
    public int sliderposx;
    public int sliderposy;
    public int sliderwide;
    public int sliderheight;
    /// <summary>
    /// Object whose material alpha logocome and logogo fade.
    /// </summary>
    public UnityEngine.GameObject mainlogo;
    /// <summary>
    /// Set by optionsgo to stop a running optionscome at its next loop test; cleared when
    /// optionscome starts.
    /// </summary>
    private bool optionsclosing;
    /// <summary>
    /// Set by logocome and cleared by logogo; each fade loop runs only while this flag matches its
    /// own direction, so starting one fade stops the other on its next frame.
    /// </summary>
    private bool logocoming;

    public options() {
        // These int fields have no initializers and so still hold 0 here, which makes both
        // rectangles start at 0, 0 with zero size; optionscome recomputes them.
        this.exitoptionsbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.exitbuttposx), (float) checked(this.optionsywide - this.exitbuttposy), (float) this.buttwide, (float) this.buttheight);
        this.testbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.testbuttposx), (float) checked(this.optionsywide - this.testbuttposy), (float) this.buttwide, (float) this.buttheight);
    }

    // The engine allows no Screen call in a constructor.
    void Awake() {
        // Centers a 640-wide panel horizontally: on a 1024-pixel screen, 1024 - 512 - 320 = 192.
        // The y is the off-screen optionspos; setoptions in Start replaces this rectangle.
        this.optionsRect = new UnityEngine.Rect((float) checked(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float) this.optionspos, (float) this.optionsxwide, (float) this.optionsywide);
    }

    public virtual void Start() {
        // Loads the stored GameState choices into the toggles and applies them to the screen and
        // quality settings before the first Update.
        this.setoptions();
    }

    public virtual System.Collections.IEnumerator resset1() {
        // The one-frame wait makes SetResolution run after the caller has finished, so it reads
        // fullmode as set by the full-screen branch that follows the resolution branch in
        // setoptions, initoptions and Update. Only this coroutine uses a fixed size.
        yield return null;
        UnityEngine.Screen.SetResolution(800, 600, this.fullmode);
    }

    public virtual System.Collections.IEnumerator resset2() {
        yield return null;
        // Same one-frame wait as resset1; resset2 to resset6 differ only in taking width and
        // height from the matching pair of GameState fields.
        UnityEngine.Screen.SetResolution(GameState.res2w, GameState.res2h, this.fullmode);
    }

    public virtual System.Collections.IEnumerator resset3() {
        yield return null;
        UnityEngine.Screen.SetResolution(GameState.res3w, GameState.res3h, this.fullmode);
    }

    public virtual System.Collections.IEnumerator resset4() {
        yield return null;
        UnityEngine.Screen.SetResolution(GameState.res4w, GameState.res4h, this.fullmode);
    }

    public virtual System.Collections.IEnumerator resset5() {
        yield return null;
        UnityEngine.Screen.SetResolution(GameState.res5w, GameState.res5h, this.fullmode);
    }

    public virtual System.Collections.IEnumerator resset6() {
        yield return null;
        UnityEngine.Screen.SetResolution(GameState.res6w, GameState.res6h, this.fullmode);
    }

    public virtual System.Collections.IEnumerator logocome() {
        // Color is a struct, so the material color is copied, changed and assigned back; setting
        // alpha on the property directly would not compile.
        UnityEngine.Color color = this.mainlogo.renderer.material.color;
        // The fade always starts from fully transparent, so a fade-in that was interrupted halfway
        // begins again from 0.
        color.a = 0;
        this.mainlogo.renderer.material.color = color;
        // A float rounding step can push alpha past 1. The clamp below pins it at exactly 1, which
        // ends the loop. A logogo started later ends it too.
        this.logocoming = true;
        while (this.mainlogo.renderer.material.color.a < 1 && this.logocoming) {
            // Steps of 0.02 take about 50 frames to go from 0 to 1, so the fade's duration depends
            // on the frame rate.
            float alpha = this.mainlogo.renderer.material.color.a + 0.02f;
            UnityEngine.Color fadeColor = this.mainlogo.renderer.material.color;
            fadeColor.a = alpha;
            this.mainlogo.renderer.material.color = fadeColor;
            if (this.mainlogo.renderer.material.color.a > 1) {
                UnityEngine.Color clampColor = this.mainlogo.renderer.material.color;
                clampColor.a = 1;
                this.mainlogo.renderer.material.color = clampColor;
            }
            yield return null;
        }
    }

    public virtual System.Collections.IEnumerator logogo() {
        // Mirrors logocome: alpha is forced to 1 first and then lowered by 0.02 per frame toward
        // 0.
        UnityEngine.Color color = this.mainlogo.renderer.material.color;
        color.a = 1;
        this.mainlogo.renderer.material.color = color;
        // Clearing the flag ends any running logocome at its next loop test.
        this.logocoming = false;
        while (this.mainlogo.renderer.material.color.a > 0 && !this.logocoming) {
            float alpha = this.mainlogo.renderer.material.color.a - 0.02f;
            UnityEngine.Color fadeColor = this.mainlogo.renderer.material.color;
            fadeColor.a = alpha;
            this.mainlogo.renderer.material.color = fadeColor;
            // A step that undershoots 0 is pinned at exactly 0, which fails the loop's
            // greater-than-0 test and ends the fade.
            if (this.mainlogo.renderer.material.color.a < 0) {
                UnityEngine.Color clampColor = this.mainlogo.renderer.material.color;
                clampColor.a = 0;
                this.mainlogo.renderer.material.color = clampColor;
            }
            yield return null;
        }
    }

    /// <summary>
    /// Writes the stored GameState choices into both flags of every pair, so the next Update finds
    /// no difference and commits nothing, and applies each choice to the engine. A GameState value
    /// that matches no branch, such as a difficulty of 0, leaves that group's flags as they were.
    /// </summary>
    public virtual void setoptions() {
        if (GameState.diff == 1) {
            this.setdiff1 = true;
            this.txtsetdiff1 = true;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (GameState.diff == 2) {
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = true;
            this.txtsetdiff2 = true;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (GameState.diff == 3) {
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = true;
            this.txtsetdiff3 = true;
        }
        
        // Starting the coroutine does not resize at once; the resize happens a frame later, using
        // the fullmode chosen by the full-screen branch below.
        if (GameState.videomode == 1) {
            this.StartCoroutine_Auto(this.resset1());
            this.txtres1 = true;
            this.setres1 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (GameState.videomode == 2) {
            this.StartCoroutine_Auto(this.resset2());
            this.txtres2 = true;
            this.setres2 = true;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (GameState.videomode == 3) {
            this.StartCoroutine_Auto(this.resset3());
            this.txtres3 = true;
            this.setres3 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (GameState.videomode == 4) {
            this.StartCoroutine_Auto(this.resset4());
            this.txtres4 = true;
            this.setres4 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (GameState.videomode == 5) {
            this.StartCoroutine_Auto(this.resset5());
            this.txtres5 = true;
            this.setres5 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (GameState.videomode == 6) {
            this.StartCoroutine_Auto(this.resset6());
            this.txtres6 = true;
            this.setres6 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres1 = false;
            this.setres1 = false;
        }
        // videoqual values 1 to 3 map to the Fast, Good and Fantastic quality levels; quality is
        // applied immediately, unlike resolution.
        if (GameState.videoqual == 1) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fast;
            this.txtqual1 = true;
            this.setqual1 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
        }
        if (GameState.videoqual == 2) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Good;
            this.txtqual2 = true;
            this.setqual2 = true;
            this.txtqual1 = false;
            this.setqual1 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
        }
        if (GameState.videoqual == 3) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fantastic;
            this.txtqual3 = true;
            this.setqual3 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual1 = false;
            this.setqual1 = false;
        }
        // modefullscr is 1 for full screen and 0 for windowed; setting fullmode here also decides
        // the mode used by the resize coroutine started above.
        if (GameState.modefullscr == 1) {
            UnityEngine.Screen.fullScreen = true;
            this.fullmode = true;
            this.txtfullscr = true;
            this.setfullscr = true;
            this.txtwinscr = false;
            this.setwinscr = false;
        }
        if (GameState.modefullscr == 0) {
            UnityEngine.Screen.fullScreen = false;
            this.fullmode = false;
            this.txtfullscr = false;
            this.setfullscr = false;
            this.txtwinscr = true;
            this.setwinscr = true;
        }
        // Centers using fixed half-sizes of a 640 by 480 panel while the width and height come
        // from optionsxwide and optionsywide as they stand; on a 1024 by 768 screen the corner is
        // 192, 144.
        this.optionsRect = new UnityEngine.Rect((float)(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - 240), (float)this.optionsxwide, (float)this.optionsywide);
    }

    /// <summary>
    /// Runs the same compare-and-commit pass as Update, once, whenever it is called.
    /// </summary>
    public virtual void initoptions() {
        if (this.txtsetdiff1 != this.setdiff1) {
            GameState.diff = 1;
            this.setdiff1 = true;
            this.txtsetdiff1 = true;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (this.txtsetdiff2 != this.setdiff2) {
            GameState.diff = 2;
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = true;
            this.txtsetdiff2 = true;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (this.txtsetdiff3 != this.setdiff3) {
            GameState.diff = 3;
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = true;
            this.txtsetdiff3 = true;
        }
        
        if (this.txtres1 != this.setres1) {
            this.StartCoroutine_Auto(this.resset1());
            GameState.videomode = 1;
            this.txtres1 = true;
            this.setres1 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres2 != this.setres2) {
            GameState.videomode = 2;
            this.StartCoroutine_Auto(this.resset2());
            this.txtres2 = true;
            this.setres2 = true;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres3 != this.setres3) {
            GameState.videomode = 3;
            this.StartCoroutine_Auto(this.resset3());
            this.txtres3 = true;
            this.setres3 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres4 != this.setres4) {
            GameState.videomode = 4;
            this.StartCoroutine_Auto(this.resset4());
            this.txtres4 = true;
            this.setres4 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres5 != this.setres5) {
            GameState.videomode = 5;
            this.StartCoroutine_Auto(this.resset5());
            this.txtres5 = true;
            this.setres5 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres6 != this.setres6) {
            GameState.videomode = 6;
            this.StartCoroutine_Auto(this.resset6());
            this.txtres6 = true;
            this.setres6 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres1 = false;
            this.setres1 = false;
        }
        if (this.txtqual1 != this.setqual1) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fast;
            this.txtqual1 = true;
            this.setqual1 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
            GameState.videoqual = 1;
        }
        if (this.txtqual2 != this.setqual2) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Good;
            this.txtqual2 = true;
            this.setqual2 = true;
            this.txtqual1 = false;
            this.setqual1 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
            GameState.videoqual = 2;
        }
        if (this.txtqual3 != this.setqual3) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fantastic;
            this.txtqual3 = true;
            this.setqual3 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual1 = false;
            this.setqual1 = false;
            GameState.videoqual = 3;
        }
        if (this.txtfullscr != this.setfullscr) {
            UnityEngine.Screen.fullScreen = true;
            this.fullmode = true;
            GameState.modefullscr = 1;
            this.txtfullscr = true;
            this.setfullscr = true;
            this.txtwinscr = false;
            this.setwinscr = false;
        }
        if (this.txtwinscr != this.setwinscr) {
            UnityEngine.Screen.fullScreen = false;
            this.fullmode = false;
            GameState.modefullscr = 0;
            this.txtfullscr = false;
            this.setfullscr = false;
            this.txtwinscr = true;
            this.setwinscr = true;
        }
        this.optionsRect = new UnityEngine.Rect((float)(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - 240), (float)this.optionsxwide, (float)this.optionsywide);
    }

    /// <summary>
    /// Commits toggle clicks recorded by OnGUI. For each option, a txt flag that differs from its
    /// set flag means the toggle was clicked; the branch writes the choice to GameState, applies
    /// it, and sets every flag of the group so only that option is on. Clicking an already selected
    /// option makes its toggle return false, which also differs, so the same option is chosen again
    /// and a group can never be left empty.
    /// </summary>
    public virtual void Update() {
        // Example: with Easy selected, clicking Medium makes txtsetdiff2 true while setdiff2 is
        // false; this first test sees true against true and skips, and the second test commits
        // difficulty 2.
        if (this.txtsetdiff1 != this.setdiff1) {
            GameState.diff = 1;
            this.setdiff1 = true;
            this.txtsetdiff1 = true;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (this.txtsetdiff2 != this.setdiff2) {
            GameState.diff = 2;
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = true;
            this.txtsetdiff2 = true;
            this.setdiff3 = false;
            this.txtsetdiff3 = false;
        }
        
        if (this.txtsetdiff3 != this.setdiff3) {
            GameState.diff = 3;
            this.setdiff1 = false;
            this.txtsetdiff1 = false;
            this.setdiff2 = false;
            this.txtsetdiff2 = false;
            this.setdiff3 = true;
            this.txtsetdiff3 = true;
        }
        
        // Each branch leaves every flag of its group equal to its partner, so if two options of
        // one group differ in the same pass, only the earlier branch in this order commits.
        if (this.txtres1 != this.setres1) {
            this.StartCoroutine_Auto(this.resset1());
            GameState.videomode = 1;
            this.txtres1 = true;
            this.setres1 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres2 != this.setres2) {
            GameState.videomode = 2;
            this.StartCoroutine_Auto(this.resset2());
            this.txtres2 = true;
            this.setres2 = true;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres3 != this.setres3) {
            GameState.videomode = 3;
            this.StartCoroutine_Auto(this.resset3());
            this.txtres3 = true;
            this.setres3 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres4 != this.setres4) {
            GameState.videomode = 4;
            this.StartCoroutine_Auto(this.resset4());
            this.txtres4 = true;
            this.setres4 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres5 != this.setres5) {
            GameState.videomode = 5;
            this.StartCoroutine_Auto(this.resset5());
            this.txtres5 = true;
            this.setres5 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres1 = false;
            this.setres1 = false;
            this.txtres6 = false;
            this.setres6 = false;
        }
        if (this.txtres6 != this.setres6) {
            GameState.videomode = 6;
            this.StartCoroutine_Auto(this.resset6());
            this.txtres6 = true;
            this.setres6 = true;
            this.txtres2 = false;
            this.setres2 = false;
            this.txtres3 = false;
            this.setres3 = false;
            this.txtres4 = false;
            this.setres4 = false;
            this.txtres5 = false;
            this.setres5 = false;
            this.txtres1 = false;
            this.setres1 = false;
        }
        // Quality takes effect on the engine at once, whereas a resolution change waits a frame
        // inside its coroutine.
        if (this.txtqual1 != this.setqual1) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fast;
            this.txtqual1 = true;
            this.setqual1 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
            GameState.videoqual = 1;
        }
        if (this.txtqual2 != this.setqual2) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Good;
            this.txtqual2 = true;
            this.setqual2 = true;
            this.txtqual1 = false;
            this.setqual1 = false;
            this.txtqual3 = false;
            this.setqual3 = false;
            GameState.videoqual = 2;
        }
        if (this.txtqual3 != this.setqual3) {
            UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fantastic;
            this.txtqual3 = true;
            this.setqual3 = true;
            this.txtqual2 = false;
            this.setqual2 = false;
            this.txtqual1 = false;
            this.setqual1 = false;
            GameState.videoqual = 3;
        }
        // Full screen is switched directly and also stored in fullmode, so a resize started
        // earlier in this pass uses the new mode when it runs on the next frame.
        if (this.txtfullscr != this.setfullscr) {
            UnityEngine.Screen.fullScreen = true;
            this.fullmode = true;
            GameState.modefullscr = 1;
            this.txtfullscr = true;
            this.setfullscr = true;
            this.txtwinscr = false;
            this.setwinscr = false;
        }
        if (this.txtwinscr != this.setwinscr) {
            UnityEngine.Screen.fullScreen = false;
            this.fullmode = false;
            GameState.modefullscr = 0;
            this.txtfullscr = false;
            this.setfullscr = false;
            this.txtwinscr = true;
            this.setwinscr = true;
        }
        // Rewritten every frame with the fixed 320 and 240 half-sizes; while optionscome or
        // optionsgo runs, its own assignment after its yield replaces this one later in the same
        // frame, because such coroutines resume after Update.
        this.optionsRect = new UnityEngine.Rect((float)(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - 240), (float)this.optionsxwide, (float)this.optionsywide);
    }

    /// <summary>
    /// Opens the panel over 32 frames: each frame adds 20 to the width and 15 to the height, keeps
    /// the panel centered on the size it has reached, and moves every inner position and size
    /// along. The first step runs as soon as the coroutine is started.
    /// </summary>
    public virtual System.Collections.IEnumerator optionscome() {
        // Fading the logo out also clears logocoming, which ends any fade-in still running from an
        // earlier close.
        this.StartCoroutine_Auto(this.logogo());
        // Only the panel size restarts from 0; the inner positions and sizes go on from whatever
        // they hold, which after optionsgo is 0 except for the slider offset.
        this.optionsxwide = 0;
        this.optionsywide = 0;
        this.optionsRect = new UnityEngine.Rect((float) checked(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float) checked(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - 240), (float) this.optionsxwide, (float) this.optionsywide);
        this.exitoptionsbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.exitbuttposx), (float) checked(this.optionsywide - this.exitbuttposy), (float) this.buttwide, (float) this.buttheight);
        // The width minus itself cancels, so the test button sits at testbuttposx, testbuttposy
        // from the panel's top-left corner instead of being measured back from the right and
        // bottom like the exit button.
        this.testbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.optionsxwide + this.testbuttposx), (float) checked(this.optionsywide - this.optionsywide + this.testbuttposy), (float) this.buttwide, (float) this.buttheight);
        // The loop ends exactly at 640, because 640 is a multiple of the 20 step. Changing the
        // step to a value that does not divide 640 would skip the snap below. A close begun
        // before then stops the growth.
        this.optionsclosing = false;
        while (this.optionsxwide < 640 && !this.optionsclosing) {
            // Step 32 reaches 640 by 480.
            this.optionsxwide = checked(this.optionsxwide + 20);
            this.optionsywide = checked(this.optionsywide + 15);
            this.buttwide = checked(this.buttwide + 3);
            this.buttheight = checked(this.buttheight + 1);
            // These per-frame increments only approximate the final layout; checkbuttx, for
            // example, gains 17 per step and reaches 544 after 32 steps from 0, and the snap below
            // sets it to 560.
            this.checkbuttx = checked(this.checkbuttx + 17);
            this.exitbuttposx = checked(this.exitbuttposx + 3);
            this.exitbuttposy = checked(this.exitbuttposy + 1);
            this.checkbuttsize = checked(this.checkbuttsize + 1);
            this.checkbutty1 = checked(this.checkbutty1 + 5);
            this.checkbutty2 = checked(this.checkbutty2 + 6);
            this.checkbutty3 = checked(this.checkbutty3 + 7);
            // Starting from the 56 left by optionsgo, sliderposx reaches 56 + 64 = 120 after 32
            // steps, and the snap then sets 76.
            this.sliderposx = checked(this.sliderposx + 2);
            this.sliderposy = checked(this.sliderposy + 5);
            this.sliderwide = checked(this.sliderwide + 0);
            this.sliderheight = checked(this.sliderheight + 4);
            this.testbuttposx = checked(this.testbuttposx + 0);
            this.testbuttposy = checked(this.testbuttposy + 8);
            // Centering uses half the current size: on a 1024-wide screen with a width of 320 the
            // left edge is 1024 - 512 - 160 = 352.
            this.optionsRect = new UnityEngine.Rect((float) checked(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - this.optionsxwide / 2), (float) checked(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - this.optionsywide / 2), (float) this.optionsxwide, (float) this.optionsywide);
            this.exitoptionsbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.exitbuttposx), (float) checked(this.optionsywide - this.exitbuttposy), (float) this.buttwide, (float) this.buttheight);
            this.testbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.optionsxwide + this.testbuttposx), (float) checked(this.optionsywide - this.optionsywide + this.testbuttposy), (float) this.buttwide, (float) this.buttheight);
            // At full size every inner value is pinned to its final layout, so the result does not
            // depend on where the increments landed; optionsRect needs no update here because its
            // size is already final.
            if (this.optionsxwide == 640) {
                this.buttwide = 96;
                this.buttheight = 48;
                this.exitbuttposx = 101;
                this.exitbuttposy = 53;
                this.checkbuttx = 560;
                this.checkbuttsize = 32;
                this.checkbutty1 = 160;
                this.checkbutty2 = 193;
                this.checkbutty3 = 226;
                this.sliderposx = 76;
                this.sliderposy = 190;
                this.sliderwide = 26;
                this.sliderheight = 142;
                this.testbuttposx = 155;
                this.testbuttposy = 270;
                this.exitoptionsbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.exitbuttposx), (float) checked(this.optionsywide - this.exitbuttposy), (float) this.buttwide, (float) this.buttheight);
                this.testbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.optionsxwide + this.testbuttposx), (float) checked(this.optionsywide - this.optionsywide + this.testbuttposy), (float) this.buttwide, (float) this.buttheight);
            }
            // One step per frame; the loop test then stops at 640 or once optionsgo has set
            // optionsclosing.
            yield return null;
        }
    }

    /// <summary>
    /// Closes the panel: stops a running open, fades the logo back in, starts the two mainmenscript
    /// coroutines, then shrinks the panel by 40 by 30 per frame, twice the opening step, until it
    /// is reset to zero size. If the width is already 0, the loop never runs and nothing is reset.
    /// </summary>
    public virtual System.Collections.IEnumerator optionsgo() {
        // Makes optionscome leave its loop at its next test, so it stops changing the size fields
        // this coroutine is shrinking.
        this.optionsclosing = true;
        this.StartCoroutine_Auto(this.logocome());
        this.mainmenscript.StartCoroutine_Auto(this.mainmenscript.entercome());
        this.mainmenscript.StartCoroutine_Auto(this.mainmenscript.menuecome());
        // Starting from 640, fifteen steps reach exactly 40, at which point everything resets. A
        // width that is not a multiple of 40, from closing while it still opens, resets on the
        // step that brings it to 40 or below.
        while (this.optionsxwide > 0) {
            // From 640 the width goes 600, 560 and so on; the fifteenth step lands on 40 and
            // triggers the reset below.
            this.optionsxwide = checked(this.optionsxwide - 40);
            this.optionsywide = checked(this.optionsywide - 30);
            this.buttwide = checked(this.buttwide - 6);
            this.buttheight = checked(this.buttheight - 3);
            this.exitbuttposx = checked(this.exitbuttposx - 6);
            this.exitbuttposy = checked(this.exitbuttposy - 3);
            this.checkbuttx = checked(this.checkbuttx - 35);
            this.checkbuttsize = checked(this.checkbuttsize - 1);
            this.checkbutty1 = checked(this.checkbutty1 - 10);
            this.checkbutty2 = checked(this.checkbutty2 - 12);
            this.checkbutty3 = checked(this.checkbutty3 - 14);
            // The decrements do not exactly undo the opening increments; the reset below sets
            // every value regardless of where they ended.
            this.sliderposx = checked(this.sliderposx - 4);
            this.sliderposy = checked(this.sliderposy - 11);
            this.sliderwide = checked(this.sliderwide - 1);
            this.sliderheight = checked(this.sliderheight - 8);
            this.testbuttposx = checked(this.testbuttposx - 10);
            this.testbuttposy = checked(this.testbuttposy - 16);
            this.optionsRect = new UnityEngine.Rect((float) checked(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - this.optionsxwide / 2), (float) checked(UnityEngine.Screen.height - UnityEngine.Screen.height / 2 - this.optionsywide / 2), (float) this.optionsxwide, (float) this.optionsywide);
            this.exitoptionsbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.exitbuttposx), (float) checked(this.optionsywide - this.exitbuttposy), (float) this.buttwide, (float) this.buttheight);
            this.testbuttRect = new UnityEngine.Rect((float) checked(this.optionsxwide - this.optionsxwide + this.testbuttposx), (float) checked(this.optionsywide - this.optionsywide + this.testbuttposy), (float) this.buttwide, (float) this.buttheight);
            // At 40 by 30 or below the panel is reset to zero size, and the slider returns to a
            // 56, 168 offset rather than 0. The rectangle goes back to the off-screen optionspos
            // row.
            if (this.optionsxwide <= 40) {
                this.optionsxwide = 0;
                this.optionsywide = 0;
                this.buttwide = 0;
                this.buttheight = 0;
                this.exitbuttposx = 0;
                this.exitbuttposy = 0;
                this.checkbuttx = 0;
                this.checkbuttsize = 0;
                this.checkbutty1 = 0;
                this.checkbutty2 = 0;
                this.checkbutty3 = 0;
                this.sliderposx = 56;
                this.sliderposy = 168;
                this.sliderwide = 0;
                this.sliderheight = 0;
                this.testbuttposx = 0;
                this.testbuttposy = 0;
                this.optionsRect = new UnityEngine.Rect((float) checked(UnityEngine.Screen.width - UnityEngine.Screen.width / 2 - 320), (float) this.optionspos, (float) this.optionsxwide, (float) this.optionsywide);
            }
            yield return null;
        }
    }

    /// <summary>
    /// Draws the panel and reads input inside the area given by optionsRect, so child rectangles
    /// are relative to its corner. The toggles here only report choices through the txt flags;
    /// Update commits them. This can run several times per frame.
    /// </summary>
    public virtual void OnGUI() {
        UnityEngine.GUI.skin = this.bg1Skin;
        UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect(this.optionsRect));
        // The background is scaled to fit the current animated size while keeping its aspect
        // ratio.
        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(0, 0, (float) this.optionsxwide, (float) this.optionsywide), this.bgoptions, UnityEngine.ScaleMode.ScaleToFit, true, 0);
        // The slider's top value is 1 and its bottom 0, so dragging up raises GameState.volume; it
        // is written straight to GameState on every call, without the comparison Update uses for
        // toggles.
        GameState.volume = UnityEngine.GUI.VerticalSlider(new UnityEngine.Rect(this.sliderposx, this.sliderposy, (float) this.sliderwide, (float) this.sliderheight), GameState.volume, 1f, 0f);
        // Each toggle is drawn with its committed set value and returns that value unless clicked;
        // the result goes to the txt partner for Update to compare.
        this.txtsetdiff1 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(this.checkbuttx, this.checkbutty1, this.checkbuttsize, this.checkbuttsize), this.setdiff1, "Easy");
        this.txtsetdiff2 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(this.checkbuttx, this.checkbutty2, this.checkbuttsize, this.checkbuttsize), this.setdiff2, "Medium");
        this.txtsetdiff3 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(this.checkbuttx, this.checkbutty3, this.checkbuttsize, this.checkbuttsize), this.setdiff3, "Hard");
        // The smaller skin applies to everything drawn after this line, including the exit button.
        UnityEngine.GUI.skin = this.bg1Skinsmall;
        // The resolution, quality and window toggles use fixed 16-pixel rectangles rather than the
        // animated positions, so they do not scale with the panel.
        this.txtres1 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 175, 16, 16), this.setres1, "Default\n(800x600)");
        // Options 2 to 6 are drawn only when their stored width is nonzero; a hidden option's txt
        // flag keeps its last value, which Update has already made equal to its partner. The label
        // joins width, x and height, so 1024 and 768 give 1024x768.
        if (GameState.res2w != 0) {
            this.txtres2 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 200, 16, 16), this.setres2, Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameState.res2w.ToString(), "x"), GameState.res2h.ToString()));
        }
        if (GameState.res3w != 0) {
            this.txtres3 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 225, 16, 16), this.setres3, Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameState.res3w.ToString(), "x"), GameState.res3h.ToString()));
        }
        if (GameState.res4w != 0) {
            this.txtres4 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(383, 175, 16, 16), this.setres4, Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameState.res4w.ToString(), "x"), GameState.res4h.ToString()));
        }
        if (GameState.res5w != 0) {
            this.txtres5 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(383, 200, 16, 16), this.setres5, Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameState.res5w.ToString(), "x"), GameState.res5h.ToString()));
        }
        if (GameState.res6w != 0) {
            this.txtres6 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(383, 225, 16, 16), this.setres6, Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameState.res6w.ToString(), "x"), GameState.res6h.ToString()));
        }
        this.txtqual1 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 285, 16, 16), this.setqual1, "Fast");
        this.txtqual2 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 305, 16, 16), this.setqual2, "Good");
        this.txtqual3 = UnityEngine.GUI.Toggle(new UnityEngine.Rect(265, 325, 16, 16), this.setqual3, "Superb");
        this.txtfullscr = UnityEngine.GUI.Toggle(new UnityEngine.Rect(383, 285, 16, 16), this.setfullscr, "Full Screen");
        this.txtwinscr = UnityEngine.GUI.Toggle(new UnityEngine.Rect(383, 305, 16, 16), this.setwinscr, "Windowed");
        // GUI.Button returns true only for the event of the click, so this block runs once per
        // press.
        if (UnityEngine.GUI.Button(this.exitoptionsbuttRect, "Main\nMenue")) {
            // The click sound plays at the main camera's position at the current volume.
            UnityEngine.AudioSource.PlayClipAtPoint(this.initscript.buttpushsnd, UnityEngine.Camera.main.transform.position, GameState.volume);
            this.StartCoroutine_Auto(this.optionsgo());
            // Volume is saved as an integer scaled by 1000 and truncated, so 0.75 gives 750 and
            // 0.3337 gives 333; PlayerPrefs.Save writes it out at once.
            GameState.volbuffer = GameState.volume * 1000;
            UnityEngine.PlayerPrefs.SetInt("savvolume", checked((int) GameState.volbuffer));
            UnityEngine.PlayerPrefs.Save();
        }
        // Closes the area opened at the top; each BeginArea needs this matching call.
        UnityEngine.GUILayout.EndArea();
    }
}
