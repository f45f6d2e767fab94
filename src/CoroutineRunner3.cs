/*
 * Detects and pays a run of symbol 0 on the first three or four reels along the pay line this
 * object animates, then hands control to the next check. checksymb0l22 reads reel values from the
 * walze scripts, adds the base win to GameState.newwin and sets linecheck to 2. It starts the
 * frame animations for the matched cells, and winpres turns the base win into credit. Aniw3p1 is
 * the coroutine that, on its last frame, restores the cell materials and chains on to a
 * right-to-left check, to checkline23 on another host, or to the scatter check. Shared state lives
 * in static GameState fields and in initscript.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineRunner3 : MonoBehaviour
{

	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public CoroutineHost3  checkline23scr;
	public ScatterController scatter;
	
	/// <summary>
	/// line1normMaterial marks matched cells, line1inMaterial marks unmatched cells on a winning
	/// line, and line1defMaterial is restored when the animation ends.
	/// </summary>
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;

	public Material wl22lightMaterial;
	public Material wl22normMaterial;
	/// <summary>
	/// Set to 1 while the win animation runs; blinkwl01p2 keeps the line blinking only while it
	/// stays 1.
	/// </summary>
	public int aniline;

	public GameObject Line1Cell1;
	public GameObject Line1Cell2;
	public GameObject Line1Cell3;
	public GameObject Line1Cell4;
	public GameObject Line1Cell5;
	
	public int sidepay = 1;
	// 1=left 2=right
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	
	/// <summary>
	/// Scales the base win by the bet in place, then adds it to credit and the running last win.
	/// Example: four matches give 1200, and with Bet 2 that adds 2400. newwin is cleared
	/// afterwards, so the next line check starts from zero.
	/// </summary>
	void winpres() {
		GameState.newwin = GameState.newwin * GameState.Bet;
		GameState.credit = GameState.credit + GameState.newwin;
		if (sidepay == 2) initscript.GuiInfoline.text = "Line 22 wins from right to left " + GameState.newwin;
		if (sidepay == 1)initscript.GuiInfoline.text = "Line 22 wins from left to right " + GameState.newwin;
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = GameState.lastwin + GameState.newwin;
		initscript.lastwinstrg =GameState.lastwin.ToString() ;
		GameState.newwin = 0;
	}

	/// <summary>
	/// Plays an 8x5 sprite sheet where each tile is 0.125 by 0.2 in UV. posy starts at 0.8, the top
	/// row, because UV rows count up from the bottom. The initial frame plus 39 steps shows all 40
	/// tiles, about 1.6 s at 0.04 s per step.
	/// </summary>
	IEnumerator Aniw1p1 () {
		int uvAnimationTileX = 8;		int uvAnimationTileY = 5; 
		int steps = 0; float posx = 0; float posy = 0.8f;			
		Vector2 offset = new Vector2(posx, posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f; float movey = 0.2f;
		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);						
		while (steps < 39) { 
			posx = posx + movex;
			this.ToString();
			// Wraps to the next row down after the eighth column. Example: at step 8 posx becomes
			// 1.0, which is over 0.875, so posx resets to 0 and posy becomes 0.6. The last step
			// ends on posx 0.875, posy 0.0, the bottom-right tile.
			if (posx > 0.875f) {posx = 0; posy = posy - 0.2f;}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb1.renderer.material.SetTextureScale ("_MainTex", size);				
			steps = steps + 1;
			yield return new WaitForSeconds (0.04f);
		}				
	}

	IEnumerator Aniw2p1 () {
		// Defers the start by one frame, unlike Aniw1p1 and Aniw3p1.
		yield return null;
		int uvAnimationTileX = 8;		int uvAnimationTileY = 5; 
		int steps = 0; float posx = 0; float posy = 0.8f;			
		Vector2 offset = new Vector2(posx, posy);						
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f; float movey = 0.2f;
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);						
		while (steps < 39) { 
			posx = posx + movex;
			if (posx > 0.875f) {posx = 0; posy = posy - 0.2f;}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb2.renderer.material.SetTextureScale ("_MainTex", size);				
			steps = steps + 1;
			yield return new WaitForSeconds (0.04f);
		}				
	}

	IEnumerator Aniw3p1 () {
		// Runs synchronously inside the StartCoroutine call in checksymb0l22. So aniline is
		// already 1 when blinkwl01p2 checks it 0.25 s later.
		aniline = 1;
		int uvAnimationTileX = 8;		int uvAnimationTileY = 5; 
		int steps = 0; float posx = 0; float posy = 0.8f;			
		Vector2 offset = new Vector2(posx, posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f; float movey = 0.2f;
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);						
		while (steps < 39) { 
			posx = posx + movex;
			if (posx > 0.875f) {posx = 0; posy = posy - 0.2f;}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb3.renderer.material.SetTextureScale ("_MainTex", size);				
			steps = steps + 1;
			// Only this cell's animation drives the chaining, so the next line check waits until
			// the win display has finished.
			if (steps == 39) { 
				aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;	
				dumminfo.renderer.material = line1defMaterial;

				// linecheck still 2 means checksymb0l22 found a win on this line.
				if (initscript.linecheck == 2) {

					if (GameState.paysides == 1)  { // leftpays
						if (GameState.nrwlines > 22) {
							yield return new WaitForSeconds (0.1f);
							checkline23scr.StartCoroutine(checkline23scr.checkline23());
						}
						else scatter.StartCoroutine (scatter.checkscatter());
					}
					else { // 22 rightpays
						// lineside 1 with both pay sides allowed means the right-to-left check of
						// this line is still pending.
						if (initscript.lineside == 1) {
							yield return new WaitForSeconds (0.1f);
							StartCoroutine(checkline22rtl());
						}
						else {
							if (GameState.nrwlines > 22) {
								yield return new WaitForSeconds (0.1f);
								checkline23scr.StartCoroutine(checkline23scr.checkline23());
							}
							else scatter.StartCoroutine (scatter.checkscatter());
						}
					}
				}

				else	{
					if (initscript.lineside == 1) {
						yield return new WaitForSeconds (0.1f);
						StartCoroutine(checksymb0l22());

					}
					if (initscript.lineside == 2) {
						yield return new WaitForSeconds (0.1f);
						checksymb0l22rtl();
					}
				}
			}			
			// After step 39 this final wait runs before the loop exits.
			yield return new WaitForSeconds (0.04f);
		}
	}

	IEnumerator Aniw4p1 () {
		yield return null;
		int uvAnimationTileX = 8;		int uvAnimationTileY = 5; 
		int steps = 0; float posx = 0; float posy = 0.8f;			
		Vector2 offset = new Vector2(posx, posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f; float movey = 0.2f;
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);						
		while (steps < 39) { 
			posx = posx + movex;
			if (posx > 0.875f) {posx = 0; posy = posy - 0.2f;}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb4.renderer.material.SetTextureScale ("_MainTex", size);				
			steps = steps + 1;
			yield return new WaitForSeconds (0.04f);
		}				
	}

	IEnumerator Aniw5p1 () {
		yield return null;
		int uvAnimationTileX = 8;		int uvAnimationTileY = 5; 
		int steps = 0; float posx = 0; float posy = 0.8f;			
		Vector2 offset = new Vector2(posx, posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f; float movey = 0.2f;
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);						
		while (steps < 39) { 
			posx = posx + movex;
			if (posx > 0.875f) {posx = 0; posy = posy - 0.2f;}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb5.renderer.material.SetTextureScale ("_MainTex", size);				
			steps = steps + 1;
			yield return new WaitForSeconds (0.04f);
		}				
	}

	
	void Start () {	
		// The blink coroutines look this object up by the name "wl22". GameObject.Find returns the
		// first active object with that name, so the name has to stay unique.
		name = "wl22";
	}

	/// <summary>
	/// This coroutine and blinkwl01p2 start each other in turn every 0.25 s. The loop ends after
	/// blinkwl01p2 sees aniline back at 0, which leaves the line on wl22normMaterial.
	/// </summary>
	IEnumerator blinkwl01p1 () {
		GameObject wl22 = GameObject.Find ("wl22");				
		wl22.renderer.material = wl22normMaterial;						
		yield return new WaitForSeconds (0.25f);
		StartCoroutine(blinkwl01p2());
	}

	IEnumerator blinkwl01p2 (){
		if (aniline == 1) {
			GameObject wl22 = GameObject.Find ("wl22");		
			wl22.renderer.material = wl22lightMaterial;		
			yield return new WaitForSeconds (0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	IEnumerator pause_line012(){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01());
	}
	/// <summary>
	/// Polls every 0.1 s through pause_line012 while GameState.helpaktiv is nonzero, then starts
	/// checkline22.
	/// </summary>
	IEnumerator pause_line01(){
		if (GameState.helpaktiv == 0) StartCoroutine(checkline22());
		else StartCoroutine(pause_line012());
		yield break;
	}

	IEnumerator pause_line01rtl2(){
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01rtl());
	}
	/// <summary>
	/// Right-to-left counterpart that waits on helpaktiv the same way before starting
	/// checkline22rtl.
	/// </summary>
	IEnumerator pause_line01rtl(){
		if (GameState.helpaktiv == 0) StartCoroutine(checkline22rtl());
		else StartCoroutine(pause_line01rtl2());
		yield break;
	}

	IEnumerator checksymb0l22 () {// LEFTPAYS
		sidepay = 1;
		GameState.newwin = 0;
		// 2000 means no win on this line; it is replaced by 2 only when the three-reel match below
		// succeeds.
		initscript.linecheck = 2000;
	// Checks the line's cells on reels one to three for symbol 0. Reel five is never read here.
	if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matching cells give a base win of 600, before the bet.
			GameState.newwin =  GameState.newwin + 600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());		
			dumminfo.renderer.material = initscript.symb0spriteMaterial;

			Line1Cell1.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);

			if(walze4scr.valw4p1 == 0) {	// 4th REEL 3 SAME
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// A fourth matching cell adds another 600, for a total base of 1200.
				GameState.newwin = GameState.newwin + 600;
				StartCoroutine(Aniw4p1());
				Line1Cell4.renderer.material = line1normMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
			else {
				Line1Cell4.renderer.material = line1inMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000)
			if (GameState.paysides > 1) StartCoroutine(checkline22rtl());
			else 	// 22 leftpays
				if (GameState.nrwlines > 22) {
					yield return new WaitForSeconds (0.1f);
					checkline23scr.StartCoroutine(checkline23scr.checkline23());
				}
				else scatter.StartCoroutine (scatter.checkscatter());
			
		// Runs in the same frame as the match, while the animations have only just started.
		if (GameState.newwin > 0) winpres();	// 22	

	}

}
