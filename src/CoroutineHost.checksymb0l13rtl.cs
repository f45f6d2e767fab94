/*
 * Tests payline 1 for symbol 0 from reel 5 leftward: when reels 5, 4 and 3 show it, it lights
 * those symbols and line segments, plays the symbol sound and adds to GameState.newwin, and reel 2
 * can extend the match. Without a match, control passes to another check, and any win goes to
 * winpres.
 */
using UnityEngine;

public partial class CoroutineHost : MonoBehaviour {

	//======================================================================
	public void checksymb0l13rtl  () 
	//======================================================================
	{

		sidepay=2;
		GameState.newwin=0;
		
		// 2000 marks no match; the match branch sets 2, which blocks both hand-offs below.
		initscript.linecheck=2000;
		
		if( walze5scr.valw5p3==0 && walze4scr.valw4p2==0 && walze3scr.valw3p1==0)
		//========================================================
		{
			StartCoroutine( blinkwl01p1() );
				
			initscript. linecheck=2;
				
			symb5.renderer.material= initscript.symb0spriteMaterial;
				
			symb4.renderer.material= initscript.symb0spriteMaterial;
				
			symb3.renderer.material= initscript.symb0spriteMaterial;
			initscript.wline1=1;
			// Three matching reels add 600 and a fourth on reel 2 adds 600 more, 1200 in all.
			GameState.newwin+=600;
			StartCoroutine( Aniw5p1() );
			StartCoroutine( Aniw4p1() );
			StartCoroutine( Aniw3p1() );
			dumminfo.renderer.material= initscript.symb0spriteMaterial;
			
			
			Line1Part5.renderer.material= line1normMaterial;
		
			Line1Part4.renderer.material= line1normMaterial;
		
			Line1Part3.renderer.material= line1normMaterial;
			AudioSource.PlayClipAtPoint( initscript.symb0snd, Camera.main.transform.position, GameState.volume);


		//=================================================
			if( walze2scr.valw2p2==0)							   //2
		//=================================================
			{
				symb2.renderer.material= initscript.symb0spriteMaterial;
				initscript.wline1=1;
				GameState.newwin+=600;
				StartCoroutine( Aniw2p1() );
				Line1Part2.renderer.material=line1normMaterial;	
				// With four reels only segment 1 keeps line1inMaterial; with three, segments 1 and
				// 2 both do.
				Line1Part1.renderer.material = line1inMaterial;

			} else 
			{
				Line1Part2.renderer.material=line1inMaterial;	

				Line1Part1.renderer.material = line1inMaterial;

			}
					
		}
	
	  if(initscript.linecheck==2000 && GameState.nrwlines<14)  			scatter.StartCoroutine( scatter.checkscatter() );
	  
	  if(initscript.linecheck==2000 && GameState.nrwlines>13) 	checkline14scr.StartCoroutine( checkline14scr.checkline14() );
	
	 if(GameState.newwin>0)winpres();
		
	}

}
