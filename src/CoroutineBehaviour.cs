using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineBehaviour : MonoBehaviour {

	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public DelayedRoutineHost checkline20scr;
	public ScatterController scatter;


	
	/// <summary>
	/// Materials swapped onto the line markers and the line object to show win, in-line and default
	/// states.
	/// </summary>
	public Material line1normMaterial; 
	public Material line1inMaterial;    
	public Material line1defMaterial;   
	public Material wl19lightMaterial; 
	public Material wl19normMaterial;   
	public GameObject  Line1Point1;
	public GameObject  Line1Point2;
	public GameObject  Line1Point3;
	public GameObject  Line1Point4;
	public GameObject  Line1Point5;
	public GameObject  symb1;
	public GameObject  symb2;
	public GameObject  symb3;
	public GameObject  symb4;
	public GameObject  symb5;
	public GameObject  dumminfo;
	/// <summary>
	/// Set to 1 while the symbol animation runs; blinkwl01p2 stops the blink loop once it drops to
	/// 0.
	/// </summary>
	public int aniline;
	/// <summary>
	/// winpres uses it to pick the message direction: 1 means left to right, 2 means right to left.
	/// </summary>
	public int sidepay=1;


	/// <summary>
	/// Turns the base amount in newwin into credit. For example, newwin 1200 with Bet 2 adds 2400
	/// to credit and lastwin. It then clears newwin so a later check starts from zero.
	/// </summary>
	public virtual void winpres(){
		GameState.newwin *= GameState.Bet;
		GameState.credit += GameState.newwin;
		if (sidepay == 2){initscript.GuiInfoline.text = "Line 19 wins from right to left " + GameState.newwin;}
		if (sidepay == 1){initscript.GuiInfoline.text = "Line 19 wins from left to right " + GameState.newwin;}
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin += GameState.newwin;
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin =0;
	}



//******************************Animations***********************************************************
	//*********************Animations************************************************************************
	public virtual IEnumerator  Aniw1p1 (){
		// An 8×5 sprite sheet gives frames 0.125 wide and 0.2 high. Offsets start at the top-left
		// frame (0, 0.8).
		int uvAnimationTileX = 8; //Here you can place the number of columns
		int uvAnimationTileY = 5; //Here you can place the number of rows
		int steps = 0;
		float posx =0; //Texture-coordinates -> up! 
		float posy =0.8f; //Texture-coordinates -> up!
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f; 
		symb1.renderer.material.SetTextureOffset("_MainTex", offset); 
		symb1.renderer.material.SetTextureScale("_MainTex", size);		
		// There are 39 advances after the first frame, which makes 40 frames, each row in turn.
		// After the 8th advance posx reaches 1.0, wraps to 0, and posy drops to 0.6. The last
		// frame is (0.875, 0.0), reached after about 1.56 s.
		while (steps <39){

			posx += movex;
			if(posx > 0.875f){ posx=0; posy -=0.2f;}
			offset = new Vector2 (posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps+=1;
			yield return new WaitForSeconds(0.04f);
	
		}
	}
	
	public virtual IEnumerator  Aniw2p1 (){
	// Waits one frame before animating. Aniw1p1 and Aniw3p1 start at once.
	yield return null;
		int uvAnimationTileX = 8; //Here you can place the number of columns
		int uvAnimationTileY = 5; //Here you can place the number of rows
		int steps = 0;
		float posx =0; //Texture-coordinates -> up! 
		float posy =0.8f; //Texture-coordinates -> up!
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f; 
		symb2.renderer.material.SetTextureOffset("_MainTex", offset); 
		symb2.renderer.material.SetTextureScale("_MainTex", size);		
		while (steps <39){

			posx += movex;
			if(posx > 0.875f){ posx=0; posy -=0.2f;}
			offset = new Vector2 (posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps+=1;
			yield return new WaitForSeconds(0.04f);

		}
	}

	public virtual IEnumerator  Aniw3p1 (){
		// This animation alone raises aniline, which keeps the line blinking, and it decides what
		// runs after the win display.
		aniline = 1;
		int uvAnimationTileX = 8; //Here you can place the number of columns
		int uvAnimationTileY = 5; //Here you can place the number of rows
		int steps = 0;
		float posx =0; //Texture-coordinates -> up! 
		float posy =0.8f; //Texture-coordinates -> up!
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f; 
		symb3.renderer.material.SetTextureOffset("_MainTex", offset); 
		symb3.renderer.material.SetTextureScale("_MainTex", size);		
		while (steps <39){

			posx += movex;
			if(posx > 0.875f){ posx=0; posy -=0.2f;}
			offset = new Vector2 (posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps+=1;
			// On the final frame all markers and the line object go back to the default material,
			// and aniline returns to 0 to end the blink.
			if (steps ==39){	aniline = 0; Line1Point5.renderer.material = line1defMaterial; Line1Point4.renderer.material = line1defMaterial;
								Line1Point3.renderer.material = line1defMaterial; Line1Point2.renderer.material = line1defMaterial;
								Line1Point1.renderer.material = line1defMaterial; dumminfo.renderer.material = line1defMaterial; 
				
								// The value 2 means this line just paid. With one pay side it
								// moves on to the next line if more than 19 lines are active,
								// otherwise to the scatter check. With two sides and lineside 1,
								// it runs the right-to-left check of this same line.
								if (initscript.linecheck==2){
								if (GameState.paysides ==1){ if (GameState.nrwlines > 19){ 
								           yield return new WaitForSeconds(0.1f);
								           checkline20scr.StartCoroutine("checkline20");}
													else { scatter.StartCoroutine("checkscatter");}}
								else { if (initscript.lineside ==1){
								           yield return new WaitForSeconds(0.1f);
								           StartCoroutine("checkline19rtl");
													}
											else { if (GameState.nrwlines > 19){ 
											           yield return new WaitForSeconds(0.1f);
											           checkline20scr.StartCoroutine("checkline20");}
														else { scatter.StartCoroutine("checkscatter");}
											}
								 }

								}
								else {
											  // When linecheck is not 2, the check of this line is
											  // restarted in the direction given by lineside.
											  if (initscript.lineside ==1){
												           yield return new WaitForSeconds(0.1f);
												           StartCoroutine("checksymb0l19"); }
											  if (initscript.lineside ==2){
												           yield return new WaitForSeconds(0.1f);
												           checksymb0l19rtl(); }											
								     }
					}
			yield return new WaitForSeconds(0.04f);

		}
	}
	
	public virtual IEnumerator  Aniw4p1 (){
	yield return null;
		int uvAnimationTileX = 8; //Here you can place the number of columns
		int uvAnimationTileY = 5; //Here you can place the number of rows
		int steps = 0;
		float posx =0; //Texture-coordinates -> up! 
		float posy =0.8f; //Texture-coordinates -> up!
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f; 
		symb4.renderer.material.SetTextureOffset("_MainTex", offset); 
		symb4.renderer.material.SetTextureScale("_MainTex", size);		
		while (steps <39){

			posx += movex;
			if(posx > 0.875f){ posx=0; posy -=0.2f;}
			offset = new Vector2 (posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps+=1;
			yield return new WaitForSeconds(0.04f);

		}
	}
	
	public virtual IEnumerator  Aniw5p1 (){
	yield return null;
		int uvAnimationTileX = 8; //Here you can place the number of columns
		int uvAnimationTileY = 5; //Here you can place the number of rows
		int steps = 0;
		float posx =0; //Texture-coordinates -> up! 
		float posy =0.8f; //Texture-coordinates -> up!
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex=0.125f; 
		symb5.renderer.material.SetTextureOffset("_MainTex", offset); 
		symb5.renderer.material.SetTextureScale("_MainTex", size);		
		while (steps <39){

			posx += movex;
			if(posx > 0.875f){ posx=0; posy -=0.2f;}
			offset = new Vector2 (posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps+=1;
			yield return new WaitForSeconds(0.04f);

		}
	}
//******************************ENDE Animations***********************************************************

	public virtual void Start (){
	// Renames this object so that GameObject.Find("wl19") in the blink coroutines can locate an
	// object by that name.
	this.name= "wl19";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, switching between normal and
	/// light materials. The loop ends when p2 sees aniline is not 1.
	/// </summary>
	public virtual IEnumerator  blinkwl01p1 (){
		GameObject wl19 = GameObject.Find("wl19");
		wl19.renderer.material = wl19normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine("blinkwl01p2");
	}
	public virtual IEnumerator  blinkwl01p2 (){
		if (aniline==1){
		GameObject wl19 = GameObject.Find("wl19");
		wl19.renderer.material = wl19lightMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine("blinkwl01p1");
		}	
	}

	/// <summary>
	/// pause_line01 and this method poll every 0.1 s while helpaktiv is nonzero. They start
	/// checkline19 only once it is 0.
	/// </summary>
	public virtual IEnumerator  pause_line012 (){
	yield return new WaitForSeconds(0.1f);
	StartCoroutine("pause_line01");
	}
	
	public virtual IEnumerator  pause_line01 (){
	if (GameState.helpaktiv == 0 ){ StartCoroutine("checkline19");} else { StartCoroutine("pause_line012");}
	yield break;
	}
	/// <summary>
	/// Same polling as pause_line01, but the check it finally starts is checkline19rtl.
	/// </summary>
	public virtual IEnumerator  pause_line01rtl2 (){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine("pause_line01rtl");
	}
		
	public virtual IEnumerator  pause_line01rtl (){
		if (GameState.helpaktiv == 0 ){ StartCoroutine("checkline19rtl");} else { StartCoroutine("pause_line01rtl2");}
		yield break;
	}
	
	public virtual IEnumerator  checksymb0l19 (){
	sidepay = 1;
	GameState.newwin = 0;
	// 2000 marks "no win yet". A match changes it to 2, and the test after the match block reads
	// it to see whether this method must start the next check itself.
	initscript.linecheck =2000;
	// A win needs symbol 0 at these three positions on reels 1 to 3, and a fourth match on reel 4
	// extends it.
	if (walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0){
	
	StartCoroutine("blinkwl01p1");	
	initscript.linecheck =2;
	symb1.renderer.material = initscript.symb0spriteMaterial;
	symb2.renderer.material = initscript.symb0spriteMaterial;
	symb3.renderer.material = initscript.symb0spriteMaterial;
	initscript.wline1 =1;
	// Three matching symbols add 600 before scaling and a fourth adds 600 more, 1200 in all;
	// winpres then multiplies by the bet.
	GameState.newwin +=600;
	// Aniw3p1 is the animation that later starts the next check, so it must run whenever a win is
	// shown.
	StartCoroutine("Aniw1p1");
	StartCoroutine("Aniw2p1");
	StartCoroutine("Aniw3p1");
	dumminfo.renderer.material = initscript.symb0spriteMaterial;
	Line1Point1.renderer.material = line1normMaterial;
	Line1Point2.renderer.material = line1normMaterial;
	Line1Point3.renderer.material = line1normMaterial;
	AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position,GameState.volume);

	
		
	
	if (walze4scr.valw4p3 == 0){
	symb4.renderer.material = initscript.symb0spriteMaterial;
	initscript.wline1 =1;
	GameState.newwin +=600;
	StartCoroutine("Aniw4p1");
	Line1Point4.renderer.material = line1normMaterial;
	// With four symbols the fifth marker is still shown in-line. With three, markers 4 and 5 are.
	Line1Point5.renderer.material = line1inMaterial;
	}
	else{
	Line1Point4.renderer.material = line1inMaterial;
	Line1Point5.renderer.material = line1inMaterial;
	};
	 }	

	// Runs only when nothing matched, because a win defers the next check to Aniw3p1. With more
	// than one pay side the right-to-left check follows. Otherwise control goes to the next line
	// or to the scatter check.
	if (initscript.linecheck ==2000){ if (GameState.paysides >1){StartCoroutine("checkline19rtl");}
					else { if (GameState.nrwlines > 19){ 
					       yield return new WaitForSeconds(0.1f);
		                   checkline20scr.StartCoroutine("checkline20");}
								else { scatter.StartCoroutine("checkscatter");}}}

			
	// A win is credited at once, while its animation is still running.
	if (GameState.newwin >0) { winpres();}
	}


}
