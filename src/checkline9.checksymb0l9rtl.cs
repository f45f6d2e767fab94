using UnityEngine;

public partial class checkline9 : MonoBehaviour
{
    public virtual void checksymb0l9rtl()
    {
        sidepay = 2;
        GameState.newwin = 0;
        // The match branch sets this to 2, which stops both checks that run next at the end.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            GameState.newwin = checked(GameState.newwin + 600);
            StartCoroutine_Auto(Aniw5p1());
            StartCoroutine_Auto(Aniw4p1());
            StartCoroutine_Auto(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Cell5.renderer.material = line1normMaterial;
            Line1Cell4.renderer.material = line1normMaterial;
            Line1Cell3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            // Example: all four values zero gives newwin 1200, while only the first three gives
            // 600.
            if (walze2scr.valw2p2 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine_Auto(Aniw2p1());
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Cell2.renderer.material = line1inMaterial;
                Line1Cell1.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000 && GameState.nrwlines < 10) scatter.StartCoroutine_Auto(scatter.checkscatter());
        if (initscript.linecheck == 2000 && GameState.nrwlines > 9) checkline10scr.StartCoroutine_Auto(checkline10scr.checkline10());
        if (GameState.newwin > 0) winpres();
    }
}
