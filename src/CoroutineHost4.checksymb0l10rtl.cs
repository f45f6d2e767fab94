using UnityEngine;

public partial class CoroutineHost4 : MonoBehaviour
{
    public virtual void  checksymb0l10rtl ()
	{
		sidepay = 2;                                          //tối thiểu là 2 ;min 2 
		GameState.newwin = 0;                                      //khởi tạo, reset newwin;initialize newwin
		initscript.linecheck = 2000;
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Example: four zeros give 600 + 600 = 1200.
			GameState.newwin += 600;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Position5.renderer.material = line1normMaterial;
			Line1Position4.renderer.material = line1normMaterial;
			Line1Position3.renderer.material = line1normMaterial;
			
			AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			
			// This only extends an existing three-symbol match; position 1 is not tested here.
			if (walze2scr.valw2p1 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine (Aniw2p1 ());
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1inMaterial;
				} else {
				Line1Position2.renderer.material = line1inMaterial;
				Line1Position1.renderer.material = line1inMaterial;
			}
		}
		// At most one of these two checks runs, since nrwlines cannot be both below 11 and above
		// 10.
		if (initscript.linecheck == 2000 && GameState.nrwlines < 11) { scatter.StartCoroutine (scatter.checkscatter ()); }
		if (initscript.linecheck == 2000 && GameState.nrwlines > 10) { checkline11scr.StartCoroutine (checkline11scr.checkline11 ()); }		
        if (GameState.newwin > 0)
            winpres ();	
	}	
}
