using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Line15Controller : MonoBehaviour
{
    public virtual void checksymb0l15rtl()
    {
        sidepay = 2;
        GameState.newwin = 0;
        // 2000 marks "no win on this line"; a match sets it to 2, which stops both follow-on
        // checks below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // The three-symbol match adds 600 and a fourth symbol adds another 600, so four
            // matching reels give 1200.
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine_Auto(Aniw5p1());
            StartCoroutine_Auto(Aniw4p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Pad5.renderer.material = line1normMaterial;
            Line1Pad4.renderer.material = line1normMaterial;
            Line1Pad3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd,
                Camera.main.transform.position, GameState.volume);
            if (walze2scr.valw2p1 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine_Auto(Aniw2p1());
                Line1Pad2.renderer.material = line1normMaterial;
                // Pad 1 stays lit in both branches, while pad 2 is lit only when reel 2 breaks the
                // run.
                Line1Pad1.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Pad2.renderer.material = line1inMaterial;
                Line1Pad1.renderer.material = line1inMaterial;
            }
        }
        // With no win, 15 or fewer active lines lead to the scatter check and 16 or more to the
        // line-16 check, so exactly one of them runs.
        if (initscript.linecheck == 2000 && GameState.nrwlines < 16)
            scatter.StartCoroutine_Auto(scatter.checkscatter());
        if (initscript.linecheck == 2000 && 15 < GameState.nrwlines)
            checkline16scr.StartCoroutine_Auto(checkline16scr.checkline16());
        // newwin is reset to 0 at the start of this method, so only this line's win can trigger
        // winpres here.
        if (0 < GameState.newwin)
            winpres();
    }
}
