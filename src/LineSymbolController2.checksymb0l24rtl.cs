public partial class LineSymbolController2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Checks payline 1 from the right for symbol 0 on reels 5, 4 and 3, and optionally on reel 2.
    /// It highlights any match, adds its payout to GameState.newwin, then either hands off to the
    /// next check or presents the win.
    /// </summary>
    public virtual void checksymb0l24rtl()
    {
        this.sidepay = 2;
        GameState.newwin = 0;
        // Acts as a marker: it stays 2000 only when no win is found, and that is what lets the
        // checks after the main block run.
        this.initscript.linecheck = 2000;
        if (this.walze5scr.valw5p1 == 0 && this.walze4scr.valw4p1 == 0 && this.walze3scr.valw3p1 == 0)
        {
            StartCoroutine(this.blinkwl01p1());
            this.initscript.linecheck = 2;
            this.symb5.renderer.material = this.initscript.symb0spriteMaterial;
            this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
            this.symb3.renderer.material = this.initscript.symb0spriteMaterial;
            this.initscript.wline1 = 1;
            // Adds 600 for the three-reel match; the checked addition throws OverflowException
            // rather than wrapping.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine(this.Aniw5p1());
            StartCoroutine(this.Aniw4p1());
            StartCoroutine(this.Aniw3p1());
            this.dumminfo.renderer.material = this.initscript.symb0spriteMaterial;
            this.Line1Point5.renderer.material = this.line1normMaterial;
            this.Line1Point4.renderer.material = this.line1normMaterial;
            this.Line1Point3.renderer.material = this.line1normMaterial;
            UnityEngine.AudioSource.PlayClipAtPoint(this.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            // A fourth match on reel 2 adds another 600, so newwin reaches 1200.
            if (this.walze2scr.valw2p1 == 0)
            {
                this.symb2.renderer.material = this.initscript.symb0spriteMaterial;
                this.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(this.Aniw2p1());
                this.Line1Point2.renderer.material = this.line1normMaterial;
                this.Line1Point1.renderer.material = this.line1inMaterial;
            }
            else
            {
                this.Line1Point2.renderer.material = this.line1inMaterial;
                this.Line1Point1.renderer.material = this.line1inMaterial;
            }
        }
        // Only one of these runs, chosen by nrwlines: 24 or fewer goes to checkscatter, 25 or more
        // to checkline25.
        if (this.initscript.linecheck == 2000 && GameState.nrwlines < 25) this.scatter.StartCoroutine(this.scatter.checkscatter());
        if (this.initscript.linecheck == 2000 && GameState.nrwlines > 24) this.checkline25scr.StartCoroutine(this.checkline25scr.checkline25());
        if (GameState.newwin > 0) this.winpres();
    }
}
