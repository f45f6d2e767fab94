/*
 * Checks right-to-left payline 1 for symbol 0. If reels 5, 4 and 3 all read 0, it adds 600 to
 * GameState.newwin, switches symbols and line cells to win materials, starts animations and plays
 * a sound, with another 600 if reel 2 also matches. The value 2000 in initscript.linecheck decides
 * whether the scatter or line-18 check runs next.
 */
using UnityEngine;

public partial class WinLineChecker : MonoBehaviour
{
    public void checksymb0l17rtl()
    {
        sidepay = 2;
        GameState.newwin = 0;
        // 2000 means no match; a match overwrites it with 2, which stops the hand-off below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // checked makes an overflowing total throw instead of wrapping; three symbols give
            // 600, four give 1200.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
            Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
            Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            if (walze2scr.valw2p2 == 0)
            {
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(Aniw2p1());
                Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
                // Cell 1 gets line1inMaterial because the run ends at reel 2.
                Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
            }
            else
            {
                Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
                Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000 && GameState.nrwlines < 18) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && GameState.nrwlines > 17) checkline18scr.StartCoroutine(checkline18scr.checkline18());

        // winpres runs only if this check credited a win.
        if (GameState.newwin > 0) winpres();
    }
}
