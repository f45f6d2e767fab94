using UnityEngine;

public partial class checkline2 : MonoBehaviour {

	/// <summary>
	/// Compares payline one on reels 5, 4 and 3, then reel 2, against value 0; the three-reel match
	/// is required before reel 2 is looked at.
	/// </summary>
	public  void checksymb0l2rtl(){
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 marks that no match was found yet; the match branch sets it to 2, so the hand-offs
		// below run only when the line did not pay.
		initscript.linecheck = 2000;

		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0){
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

			Line1Point5.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
		
			if (walze2scr.valw2p1 == 0){ 
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;				
				// Each matching reel adds 600, so three reels give 600 and four reels give 1200.
				GameState.newwin = GameState.newwin + 600; 
				StartCoroutine(Aniw2p1());
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point1.renderer.material = line1inMaterial;
			}
			else {
				// Without the fourth match, line points 2 and 1 both take line1inMaterial.
				Line1Point2.renderer.material = line1inMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			}
		}

		// nrwlines below 3 goes to the scatter check and above 2 to checkline03, so exactly one
		// runs.
		if (initscript.linecheck == 2000 && GameState.nrwlines < 3)scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 2) checkline3scr.StartCoroutine(checkline3scr.checkline03());
		if (GameState.newwin > 0) winpres();
	}
}
