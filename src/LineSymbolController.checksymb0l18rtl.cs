/*
 * Checks one payline from reel 5 toward reel 2 for symbol value 0. Matches on reels 5, 4 and 3 pay
 * 600, and a match on reel 2 as well raises this to 1200. Without a hit, control passes to a
 * further check, and any win is presented.
 */
using UnityEngine;
public partial class LineSymbolController : MonoBehaviour
{
    public virtual void checksymb0l18rtl ()
    {
        sidepay = 2;
        GameState.newwin = 0;
        // 2000 marks that nothing matched; a hit sets it to 2, which stops the hand-off at the
        // end.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // checked makes an overflow throw OverflowException instead of wrapping.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
            if (walze2scr.valw2p1 == 0) {
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(Aniw2p1());
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                // Pads of matched reels get the normal material and the rest get the "in"
                // material.
                Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
            }
            else {
                Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
            }
        }
        // For example, 18 active lines go to the scatter check, while 19 go to checkline19.
        if (initscript.linecheck == 2000 && GameState.nrwlines < 19) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && GameState.nrwlines > 18) checkline19scr.StartCoroutine(checkline19scr.checkline19());
        if (GameState.newwin > 0) winpres();
    }
}
