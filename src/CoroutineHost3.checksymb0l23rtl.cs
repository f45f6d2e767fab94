using UnityEngine;

public partial class CoroutineHost3 : MonoBehaviour {
	
	public void checksymb0l23rtl(){
		//check RTL
		initscript.linecheck=2000;
		if (walze5scr.valw5p2==0 && walze4scr.valw4p3==0 && walze3scr.valw3p1==0){
			//start blinking
			StartCoroutine(blinkwl01p1());
			
			initscript.linecheck=2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			//count
			initscript.wline1=1;
			GameState.newwin += 600;
			//start winanimation for the walzenring
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1() );
			//do a few things
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point5.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			//play sound
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p3==0){
				symb2.renderer.material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				// A four-reel match adds 600 + 600 = 1200 to newwin.
				GameState.newwin+=600;
				StartCoroutine( Aniw2p1() );
				Line1Point2.renderer.material=line1normMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			}
			else{
				Line1Point2.renderer.material=line1inMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			}
		}
		//scatter	
		if(initscript.linecheck==2000 && GameState.nrwlines<24)
			scatter.StartCoroutine(scatter.checkscatter());
		//even more combinations
		if(initscript.linecheck==2000 && GameState.nrwlines>23)
			checkline24scr.StartCoroutine(checkline24scr.checkline24());

		if (GameState.newwin>0)winpres();
	}//------------------------------------------------------------------
}
