using UnityEngine;

public partial class checkline6 : MonoBehaviour
{
    public virtual void checksymb0l6rtl()
    {
        sidepay = 2;
        GameState.newwin = 0;
        // 2000 means no win on this line; a win below replaces it with 2, which blocks the
        // follow-on checks at the end.
        initscript.linecheck = 2000;
        if ((walze5scr.valw5p1 == 0) && (walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin += 600;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            LinePoint5.renderer.material = line1normMaterial;
            LinePoint4.renderer.material = line1normMaterial;
            LinePoint3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            // Four matches total 1200.
            if (walze2scr.valw2p2 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 600;
                StartCoroutine(Aniw2p1());
                LinePoint2.renderer.material = line1normMaterial;
                LinePoint1.renderer.material = line1inMaterial;
            }
            else
            {
                LinePoint2.renderer.material = line1inMaterial;
                LinePoint1.renderer.material = line1inMaterial;
            }
        }
        if ((initscript.linecheck == 2000) && (GameState.nrwlines < 7)) scatter.StartCoroutine(scatter.checkscatter());
        if ((initscript.linecheck == 2000) && (GameState.nrwlines > 6)) checkline7scr.StartCoroutine(checkline7scr.checkline07());
        // newwin was zeroed at the start, so this runs only after a win on this line.
        if (GameState.newwin > 0) winpres();
    }
}
