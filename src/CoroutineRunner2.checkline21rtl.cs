public partial class CoroutineRunner2 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Per-symbol amounts, indexed by symbol minus one and added cumulatively. The three-reel
    /// amount is added when reels 5 to 3 match, the fourth-reel amount when reel 2 also matches,
    /// and the fifth-reel amount when reel 1 matches too; symbol 1 on all five reels pays 300 + 300
    /// + 400 = 1000.
    /// </summary>
    private static readonly int[] line1ThreeReelWin = { 300, 225, 150, 75, 36, 30, 30, 30 };
    private static readonly int[] line1FourthReelWin = { 300, 225, 150, 75, 36, 30, 30, 30 };
    private static readonly int[] line1FifthReelWin = { 400, 300, 200, 100, 48, 40, 40, 40 };

    public virtual System.Collections.IEnumerator checkline21rtl() {
        sidepay = 2;
        GameState.newwin = 0;
        initscript.lineside = 2;
        // linecheck 2000 marks the line as not yet scored; both pay methods overwrite it, and the
        // check after scoring relies on that.
        initscript.linecheck = 2000;
        if (GameState.helpaktiv == 0) {
            // Reels are read from 5 down to 1 because the line is scored right to left.
            int reel5 = walze5scr.valw5p3;
            int reel4 = walze4scr.valw4p2;
            int reel3 = walze3scr.valw3p2;
            int reel2 = walze2scr.valw2p2;
            int reel1 = walze1scr.valw1p1;
            // Zero acts as a wild, so the line's symbol is the first non-zero reel from the right;
            // it is zero only when all five reels are zero.
            int symbol = reel5 != 0 ? reel5 : reel4 != 0 ? reel4 : reel3 != 0 ? reel3 : reel2 != 0 ? reel2 : reel1;
            if (symbol == 0) {
                // Five wilds pay the flat jackpot instead of a symbol amount.
                PayLine1Jackpot();
            } else if (symbol >= 1 && symbol <= 8
                && (reel5 == 0 || reel5 == symbol)
                && (reel4 == 0 || reel4 == symbol)
                && (reel3 == 0 || reel3 == symbol)) {
                // A symbol outside 1 to 8, or a mismatch on reels 5 to 3, pays nothing and leaves
                // linecheck at 2000.
                PayLine1Symbol(symbol, reel5, reel4, reel3, reel2, reel1);
            }
        } else {
            // Nothing is paid while help is active. After the wait, pause_line01rtl scores the
            // line once help closes, and this method ends.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            StartCoroutine_Auto(pause_line01rtl());
            yield break;
        }
        // Still 2000 only when neither pay method ran.
        if (initscript.linecheck == 2000) checksymb0l21rtl();
        // Presentation runs only when this pass added a win.
        if (GameState.newwin > 0) winpres();
    }

    /// <summary>
    /// Reels 5 to 3 are known to match or be wild; reels 2 and 1 extend the win only in order, so
    /// reel 1 counts only if reel 2 matched.
    /// </summary>
    private void PayLine1Symbol(int symbol, int reel5, int reel4, int reel3, int reel2, int reel1) {
        UnityEngine.Material symbolMaterial = Line1SymbolMaterial(symbol);
        UnityEngine.Material wildMaterial = initscript.symbwildspriteMaterial;
        StartCoroutine_Auto(blinkwl01p1());
        // 201 records that the three scored reels were all wilds; any real symbol among them gives
        // 2.
        initscript.linecheck = (reel5 == 0 && reel4 == 0 && reel3 == 0) ? 201 : 2;
        // Each reel shows the wild sprite where it was zero, otherwise the symbol sprite.
        symb5.renderer.material = reel5 == 0 ? wildMaterial : symbolMaterial;
        symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
        symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
        initscript.wline1 = 1;
        // checked throws OverflowException instead of wrapping if the total exceeds int range.
        GameState.newwin = checked(GameState.newwin + line1ThreeReelWin[symbol - 1]);
        StartCoroutine_Auto(Aniw5p1());
        StartCoroutine_Auto(Aniw4p1());
        StartCoroutine_Auto(Aniw3p1());
        dumminfo.renderer.material = symbolMaterial;
        Line1Marker5.renderer.material = line1normMaterial;
        Line1Marker4.renderer.material = line1normMaterial;
        Line1Marker3.renderer.material = line1normMaterial;
        UnityEngine.AudioSource.PlayClipAtPoint(Line1SymbolSound(symbol), UnityEngine.Camera.main.transform.position, GameState.volume);
        // Example: reels 5 to 1 = 0, 3, 3, 3, 0 gives symbol 3, so 150 + 75 + 200 = 425; with reel
        // 2 = 5 instead, only 150 is paid and markers 2 and 1 take line1inMaterial.
        if (reel2 == 0 || reel2 == symbol) {
            StartCoroutine_Auto(Aniw2p1());
            Line1Marker2.renderer.material = line1normMaterial;
            GameState.newwin = checked(GameState.newwin + line1FourthReelWin[symbol - 1]);
            symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
            if (reel1 == 0 || reel1 == symbol) {
                StartCoroutine_Auto(Aniw1p1());
                Line1Marker1.renderer.material = line1normMaterial;
                GameState.newwin = checked(GameState.newwin + line1FifthReelWin[symbol - 1]);
                symb1.renderer.material = reel1 == 0 ? wildMaterial : symbolMaterial;
            } else Line1Marker1.renderer.material = line1inMaterial;
        } else {
            // A break at reel 2 also ends the line at reel 1, so both markers show the unmatched
            // material.
            Line1Marker2.renderer.material = line1inMaterial;
            Line1Marker1.renderer.material = line1inMaterial;
        }
    }

    /// <summary>
    /// Every reel shows the zero-symbol sprite here, and every marker takes the normal material.
    /// </summary>
    private void PayLine1Jackpot() {
        StartCoroutine_Auto(blinkwl01p1());
        initscript.linecheck = 2;
        symb5.renderer.material = initscript.symb0spriteMaterial;
        symb4.renderer.material = initscript.symb0spriteMaterial;
        symb3.renderer.material = initscript.symb0spriteMaterial;
        symb2.renderer.material = initscript.symb0spriteMaterial;
        symb1.renderer.material = initscript.symb0spriteMaterial;
        initscript.wline1 = 1;
        GameState.newwin = checked(GameState.newwin + 2000);
        StartCoroutine_Auto(Aniw5p1());
        StartCoroutine_Auto(Aniw4p1());
        StartCoroutine_Auto(Aniw3p1());
        StartCoroutine_Auto(Aniw2p1());
        StartCoroutine_Auto(Aniw1p1());
        dumminfo.renderer.material = initscript.symb0spriteMaterial;
        Line1Marker5.renderer.material = line1normMaterial;
        Line1Marker4.renderer.material = line1normMaterial;
        Line1Marker3.renderer.material = line1normMaterial;
        Line1Marker2.renderer.material = line1normMaterial;
        Line1Marker1.renderer.material = line1normMaterial;
        UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
    }

    private UnityEngine.Material Line1SymbolMaterial(int symbol) {
        switch (symbol) {
            case 1: return initscript.symb1spriteMaterial;
            case 2: return initscript.symb2spriteMaterial;
            case 3: return initscript.symb3spriteMaterial;
            case 4: return initscript.symb4spriteMaterial;
            case 5: return initscript.symb5spriteMaterial;
            case 6: return initscript.symb6spriteMaterial;
            case 7: return initscript.symb7spriteMaterial;
            // The default covers 8 and any other value, though callers only pass 1 to 8.
            default: return initscript.symb8spriteMaterial;
        }
    }

    /// <summary>
    /// Uses the same symbol numbering as Line1SymbolMaterial, so sprite and sound always
    /// correspond.
    /// </summary>
    private UnityEngine.AudioClip Line1SymbolSound(int symbol) {
        switch (symbol) {
            case 1: return initscript.symb1snd;
            case 2: return initscript.symb2snd;
            case 3: return initscript.symb3snd;
            case 4: return initscript.symb4snd;
            case 5: return initscript.symb5snd;
            case 6: return initscript.symb6snd;
            case 7: return initscript.symb7snd;
            default: return initscript.symb8snd;
        }
    }
}
