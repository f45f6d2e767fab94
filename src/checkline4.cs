/*
 * Checks one payline for a run of symbol 0 across reels 1 to 4, pays it, animates it and then
 * starts the next check in the chain. checksymb0l4 reads the reel values and adds 600 to
 * GameState.newwin per matching reel from the third on. On a win it starts the sprite animations
 * and the wl04 blink; Aniw3p1 ends the show and starts the next step, chosen from linecheck,
 * paysides, lineside and nrwlines. winpres turns the accumulated win into credit. The pause
 * coroutines hold the start of the check back while the help screen is active.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline4 : MonoBehaviour {

    
public GameState initscript;
public walze1 walze1scr;
public walze2 walze2scr;
public walze3 walze3scr;
public walze4 walze4scr;
public walze5 walze5scr;
public checkline5 checkline5scr;
public ScatterController scatter;
public Material line1normMaterial;
public Material line1inMaterial;
public Material line1defMaterial;
public Material wl04lightMaterial;
public Material wl04normMaterial;
public GameObject Line1Point1;
public GameObject Line1Point2;
public GameObject Line1Point3;
public GameObject Line1Point4;
public GameObject Line1Point5;
public GameObject symb1;
public GameObject symb2;
public GameObject symb3;
public GameObject symb4;
public GameObject symb5;
public GameObject dumminfo;
/// <summary>
/// Set to 1 by Aniw3p1 while its animation runs and back to 0 at its last frame; the wl04 blink
/// loop keeps going only while this is 1.
/// </summary>
public int aniline;
/// <summary>
/// Picks the winpres message: 1 is left to right, 2 is right to left; checksymb0l4 sets 1.
/// </summary>
public int sidepay=1;

/// <summary>
/// Scales the raw win by the bet, then books it into credit and lastwin, e.g. newwin 1200 with Bet
/// 2 adds 2400; newwin is cleared afterwards so the next check starts from zero.
/// </summary>
public void winpres()
{
	GameState.newwin=GameState.newwin*GameState.Bet;
	GameState.credit=GameState.credit+GameState.newwin;


	if (sidepay == 2)
	{
		initscript.GuiInfoline.text="Line 4 wins from right to left "+GameState.newwin;
	}
	if (sidepay == 1)
    {
		initscript.GuiInfoline.text="Line 4 wins from left to right "+GameState.newwin;
	}

	initscript.creditstrg=GameState.credit.ToString();
	GameState.lastwin=GameState.lastwin+GameState.newwin;
	initscript.lastwinstrg=GameState.lastwin.ToString();
	GameState.newwin=0;
}

public IEnumerator Aniw1p1() 
{
	
	int uvAnimationTileX=8;
	int uvAnimationTileY=5;
	
	
	int steps=0;
	float posx=0;
	float posy=0.8f;
		Vector2 offset = new Vector2(posx,posy);
		// The texture is a sheet of 8 by 5 tiles, so one tile is 0.125 by 0.2 in UV space; offset
		// (0, 0.8) is the top-left tile.
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f;
	    float movey=0.2f;		
		
		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);
	
	// 39 steps plus the first frame show all 40 tiles: x goes 0.125 to 0.875, then at 1.0 wraps to
	// 0 and y drops by 0.2, so step 8 lands on (0, 0.6) and step 39 on (0.875, about 0).
	while (steps<39) {

		posx+= movex;
		
		
		
		if (posx>0.875f)
		{
			posx=0;
			posy-=movey;
		}
		
		offset = new Vector2(posx,posy);
		
		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps++;

		
		
		// About 1.6 seconds for the whole sheet.
		yield return new WaitForSeconds (.04f);	
		}
	}
	
public IEnumerator Aniw2p1() 
{
	// Waits one frame, so this animation starts a frame after Aniw1p1.
	yield return null;
	
	int uvAnimationTileX=8;
	int uvAnimationTileY=5;
	
	
	int steps=0;
	float posx=0;
	float posy=0.8f;
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f;
	    float movey=0.2f;		
		
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);
	
	while (steps<39) {

		posx+= movex;
		
		
		
		if (posx>0.875f)
		{
			posx=0;
			posy-=movey;
		}
		
		offset = new Vector2(posx,posy);
		
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps++;

		
		
		yield return new WaitForSeconds (.04f);	
		}
	}
	
public IEnumerator Aniw3p1() 
{
	// Set before the first yield so that blinkwl01p2, checking after its 0.25 s wait, sees 1.
	aniline=1;
	
	int uvAnimationTileX=8;
	int uvAnimationTileY=5;
	
	
	int steps=0;
	float posx=0;
	float posy=0.8f;
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f;
	    float movey=0.2f;		
		
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);
	
	while (steps<39) {

		posx+= movex;
		
		
		
		if (posx>0.875f)
		{
			posx=0;
			posy-=movey;
		}
		
		offset = new Vector2(posx,posy);
		
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps++;

		// Only the third reel's animation ends the win display: it stops the blink, restores the
		// line materials and starts the next check.
		if (steps==39)
		{
			aniline=0;


			Line1Point5.renderer.material=line1defMaterial;
			Line1Point4.renderer.material=line1defMaterial;
			Line1Point3.renderer.material=line1defMaterial;
			Line1Point2.renderer.material=line1defMaterial;
			Line1Point1.renderer.material=line1defMaterial;
			dumminfo.renderer.material=line1defMaterial;

					
		// linecheck is 2 only if checksymb0l4 found a win.
		if (initscript.linecheck==2)
				{
			if (GameState.paysides==1)
			{
			   if (GameState.nrwlines>4)
			   {
				yield return new WaitForSeconds (.1f);	
				checkline5scr.StartCoroutine("checkline05");
			   }
			   else
			   {
				scatter.StartCoroutine("checkscatter");
			   }
			}
			else
			{
				if (initscript.lineside==1)
				{
				yield return new WaitForSeconds (.1f);	
				StartCoroutine("checkline04rtl");				
				}
			else 
				{
				if (GameState.nrwlines>4)
			   {
    			 yield return new WaitForSeconds (.1f);
				checkline5scr.StartCoroutine("checkline05");
			   }
			   else
			   {
				scatter.StartCoroutine("checkscatter");
			   }	
				
				}
			}
			}
		else
		{
			// No win recorded: lineside picks which direction of this line is checked again.
			if (initscript.lineside==1)
			{
				yield return new WaitForSeconds (.1f);
				StartCoroutine("checksymb0l4");	

			}
			if (initscript.lineside==2)
			{
				yield return new WaitForSeconds (.1f);
				// A plain method, not a coroutine: this call runs it at once.
				checksymb0l4rtl();				
			}
		}
		}
		
		// Also runs after the final step, so the coroutine ends 0.04 s after starting the next
		// check.
		yield return new WaitForSeconds (.04f);	
		
		}

}
	
public IEnumerator Aniw4p1() 
{	
	yield return null;
	
	int uvAnimationTileX=8;
	int uvAnimationTileY=5;
	
	
	int steps=0;
	float posx=0;
	float posy=0.8f;
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f;
	    float movey=0.2f;		
		
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);
	
	while (steps<39) {

		posx+= movex;
		
		
		
		if (posx>0.875f)
		{
			posx=0;
			posy-=movey;
		}
		
		offset = new Vector2(posx,posy);
		
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);			
		steps++;

		
		
		yield return new WaitForSeconds (.04f);	
		}

}	

public IEnumerator Aniw5p1() 
{	
	yield return null;
	
	int uvAnimationTileX=8;
	int uvAnimationTileY=5;
	
	
	int steps=0;
	float posx=0;
	float posy=0.8f;
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f;
	    float movey=0.2f;		
		
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);
	
	while (steps<39) {

		posx+= movex;
		
		
		
		if (posx>0.875f)
		{
			posx=0;
			posy-=movey;
		}
		
		offset = new Vector2(posx,posy);
		
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);			
		steps++;

		
		
		yield return new WaitForSeconds (.04f);	
		}
	

}	

void Start() {
		// Renames the object so that GameObject.Find("wl04") in the blink coroutines can locate
		// it.
		name="wl04";
    }

/// <summary>
/// Alternates the wl04 material between normal and light every 0.25 s by having this and
/// blinkwl01p2 start each other.
/// </summary>
public IEnumerator blinkwl01p1() {
	
	GameObject wl04 = GameObject.Find("wl04");
	wl04.renderer.material=wl04normMaterial;
	yield return new WaitForSeconds (.25f);

	StartCoroutine("blinkwl01p2");
	

}	

public IEnumerator blinkwl01p2() {
	
	// Once aniline is 0 the loop ends here, leaving the normal material that blinkwl01p1 set.
	if (aniline==1)
	{
	GameObject wl04 = GameObject.Find("wl04");
	wl04.renderer.material=wl04lightMaterial;
	yield return new WaitForSeconds (.25f);

	StartCoroutine("blinkwl01p1");
	}

}	


public IEnumerator pause_line012() {
	yield return new WaitForSeconds (.1f);

		StartCoroutine("pause_line01");	
	
	
}

/// <summary>
/// While helpaktiv is not 0 this re-checks every 0.1 s through pause_line012 and starts checkline04
/// once it is 0.
/// </summary>
public IEnumerator pause_line01() {
	
	if (GameState.helpaktiv==0)
		StartCoroutine("checkline04");
		else
		StartCoroutine("pause_line012");	

	yield break;

}

public IEnumerator pause_line01rtl2() {
	yield return new WaitForSeconds (.1f);

		StartCoroutine("pause_line01rtl");
	
	
}

/// <summary>
/// Same waiting loop for the right-to-left check.
/// </summary>
public IEnumerator pause_line01rtl() {
	
	if (GameState.helpaktiv==0)
		StartCoroutine("checkline04rtl");
		else
		StartCoroutine("pause_line01rtl2");		

	yield break;
}

public IEnumerator checksymb0l4() 
{
    sidepay=1;	
	GameState.newwin=0;
	// 2000 marks no win on this line; it becomes 2 when the first three reels match.
	initscript.linecheck=2000;
	// Reels 1 and 2 are read at position 1 but reel 3 at position 2, which gives the line its
	// shape.
	if (walze1scr.valw1p1==0 && walze2scr.valw2p1==0 && walze3scr.valw3p2==0)
	{
				// Started before Aniw3p1 sets aniline; this works only because blinkwl01p1 waits
				// 0.25 s before blinkwl01p2 checks the flag.
				StartCoroutine("blinkwl01p1");		
				 initscript.linecheck=2;
				symb1.renderer.material=initscript.symb0spriteMaterial;
				symb2.renderer.material=initscript.symb0spriteMaterial;
 				symb3.renderer.material=initscript.symb0spriteMaterial;

                 initscript.wline1=1;
			     // Raw win for three matching reels; winpres multiplies it by the bet later.
			     GameState.newwin=GameState.newwin+600;
				
				StartCoroutine("Aniw1p1");				
				StartCoroutine("Aniw2p1");
				StartCoroutine("Aniw3p1");	
				

				dumminfo.renderer.material=initscript.symb0spriteMaterial;

				Line1Point1.renderer.material=line1normMaterial;
				Line1Point2.renderer.material=line1normMaterial;
				Line1Point3.renderer.material=line1normMaterial;
				
				AudioSource.PlayClipAtPoint (initscript.symb0snd,Camera.main.transform.position,GameState.volume);		
				
			    // A fourth match adds another 600 (1200 raw) and lights point 4 as part of the
			    // run; point 5 always gets the in material.
			    if (walze4scr.valw4p1==0)
				{
				symb4.renderer.material=initscript.symb0spriteMaterial;	
                initscript.wline1=1;
			    GameState.newwin=GameState.newwin+600;

				StartCoroutine("Aniw4p1");	
				
				Line1Point4.renderer.material=line1normMaterial;
				Line1Point5.renderer.material=line1inMaterial;
				}
				else
				{
				Line1Point4.renderer.material=line1inMaterial;
				Line1Point5.renderer.material=line1inMaterial;
				}
	}
	

		if (initscript.linecheck==2000)
		{
			if (GameState.paysides>1)
			{
				StartCoroutine("checkline04rtl");
			}
				else
				{
			    if (GameState.nrwlines>4)
			   {
				yield return new WaitForSeconds (.1f);	
				checkline5scr.StartCoroutine("checkline05");
			   }
			   else
			   {
				scatter.StartCoroutine("checkscatter");
			   }	

				}
		}  
			   
			   	// Pays out here, while the animations that started above are still running.
			   	if (GameState.newwin>0)
				{
				winpres();
				}

}	
}
