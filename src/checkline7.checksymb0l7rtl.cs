using UnityEngine;

public partial class checkline7 : MonoBehaviour {
	
	public void checksymb0l7rtl()
	{
		sidepay = 2;
		
		GameState.newwin = 0;
		initscript.linecheck = 2000;
		
		
		if((walze5scr.valw5p3==0)
		&& (walze4scr.valw4p2==0)
		&& (walze3scr.valw3p2==0))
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
			Line1Position5.renderer.material = line1normMaterial;
			Line1Position4.renderer.material = line1normMaterial;
			Line1Position3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
	
	
			if(walze2scr.valw2p2==0)
			{
				symb2.renderer.material = initscript.symb0spriteMaterial;		
				initscript.wline1 = 1;
				// A fourth match on reel 2 raises the win from 600 to 1200.
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1inMaterial;
		
			}
			else
			{
				Line1Position2.renderer.material = line1inMaterial;
				Line1Position1.renderer.material = line1inMaterial;
		
			}
	
	}//end check line I
	
		if(initscript.linecheck==2000 && GameState.nrwlines<8)
			scatter.StartCoroutine(scatter.checkscatter());
			
		if(initscript.linecheck==2000 && GameState.nrwlines>7)
			checkline8scr.StartCoroutine(checkline8scr.checkline08());

    if(GameState.newwin>0)
			winpres();
		
	}//end symbol0
	
}
