using UnityEngine;
 using System.Collections;

[System.Serializable]
public partial class checkline7 : MonoBehaviour
{
    public GameState initscript;
    public walze1 walze1scr;
    public walze2 walze2scr;
    public walze3 walze3scr;
    public walze4 walze4scr;
    public walze5 walze5scr;
    public checkline8 checkline8scr;
    public ScatterController scatter;
    public Material line1normMaterial;
    public Material line1inMaterial;
    public Material line1defMaterial;
    public Material wl07lightMaterial;

    public Material wl07normMaterial;
    public GameObject Line1Position1;
    public GameObject Line1Position2;
    public GameObject Line1Position3;
    public GameObject Line1Position4;
    public GameObject Line1Position5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    public GameObject dumminfo;
    public int aniline;
    /// <summary>
    /// 1 marks a left-to-right win and 2 a right-to-left win; winpres picks its info text from it,
    /// and any other value leaves the text unchanged.
    /// </summary>
    public  int sidepay = 1 ;
    /// <summary>
    /// Turns the raw symbol win into credits: for example, newwin 1200 with Bet 2 becomes 2400,
    /// which is added to both credit and lastwin and written to their display strings. newwin is
    /// cleared at the end so a later call does not pay the same win again.
    /// </summary>
    public  void winpres()
	{
		GameState.newwin = GameState.newwin * GameState.Bet;
		GameState.credit = GameState.credit + GameState.newwin;
		if (sidepay == 2) initscript.GuiInfoline.text = "Line 7 wins from right to left " + GameState.newwin;
		if (sidepay == 1) initscript.GuiInfoline.text = "Line 7 wins from left to right " + GameState.newwin;
		initscript.creditstrg = "" + GameState.credit;
		GameState.lastwin = GameState.lastwin + GameState.newwin;
		initscript.lastwinstrg = "" + GameState.lastwin;
		GameState.newwin = 0;
	}
public  IEnumerator Aniw1p1()
 {
		// The texture is a sprite sheet of 8 by 5 tiles, and the scale shows one tile. The offset
		// starts at (0, 0.8), and each step moves one tile right; past 0.875 it wraps to x 0 and
		// drops a row. That gives 39 steps plus the first frame, or all 40 tiles, one every 0.04
		// s.
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		 int steps = 0;
		float posx = 0;
		float posy = .8f;
		var offset = new Vector2 (posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		this.symb1.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 39) {
						posx = posx + movex;
						this.ToString();
						// posx reaches 0.875 after seven steps; the eighth step gives 1.0, which
						// wraps to x 0 on the next row at posy 0.6.
						if (posx > 0.875) {
								posx = 0;
								posy = posy - movey;
						}
						offset = new Vector2 (posx, posy);
						this.symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
						this.symb1.renderer.material.SetTextureScale ("_MainTex", size);
						steps++;
						yield return new WaitForSeconds (.04f);
				}
	}
public  IEnumerator Aniw2p1()
 {
		// Waits one frame before starting, unlike Aniw1p1; the tile stepping is the same as there.
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		 int steps = 0;
		float posx = 0;
		float posy = .8f;
		var offset = new Vector2 (posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		this.symb2.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 39) {
						posx = posx + movex;
						if (posx > 0.875) {
								posx = 0;
								posy = posy - movey;
						}
						offset = new Vector2 (posx, posy);
						this.symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
						this.symb2.renderer.material.SetTextureScale ("_MainTex", size);
						steps++;
						yield return new WaitForSeconds (.04f);
				}
	}
public  IEnumerator Aniw3p1()
 {
			// Keeps the blink loop in blinkwl01p2 running; it is reset to 0 on the last step,
			// which lets the blink stop.
			aniline = 1;
			int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		 int steps = 0;
		float posx = 0;
		float posy = .8f;
		
		var offset = new Vector2 (posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		this.symb3.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 39) {
						posx = posx + movex;
						if (posx > 0.875) {
								posx = 0;
								posy = posy - movey;
						}
						offset = new Vector2 (posx, posy);
						this.symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
						this.symb3.renderer.material.SetTextureScale ("_MainTex", size);
						steps++;
			// Only this animation drives what comes next: on its last frame it restores the
			// default line materials and then starts the next check after 0.1 s.
			if(steps==39)
			{   aniline=0;
					Line1Position5.renderer.material= line1defMaterial;
					Line1Position4.renderer.material= line1defMaterial;
					Line1Position3.renderer.material= line1defMaterial;
					Line1Position2.renderer.material= line1defMaterial;
					Line1Position1.renderer.material= line1defMaterial;
					dumminfo.renderer.material= line1defMaterial;
				// linecheck 2 is set by a left-to-right win in checksymb0l7. With paysides 1 the
				// line is done, and play moves to checkline08 when more than 7 lines are played,
				// or to the scatter check otherwise. With other paysides values and lineside 1,
				// the same line is checked right to left first.
				if (initscript.linecheck == 2)
				{
					if(GameState.paysides == 1)
						{if(GameState.nrwlines >7)  {  yield return new WaitForSeconds(.1f);checkline8scr.StartCoroutine(checkline8scr.checkline08());}
							else scatter.StartCoroutine( scatter.checkscatter());}
					else
						{if(initscript.lineside == 1)  {yield return new WaitForSeconds(.1f);StartCoroutine(checkline07rtl());}
							else if(GameState.nrwlines >7) {  yield return new WaitForSeconds(.1f);checkline8scr.StartCoroutine(checkline8scr.checkline08());}
							 else scatter.StartCoroutine( scatter.checkscatter());}
				}else
				{
					
					// Any other linecheck value reaches this branch, where lineside 1 starts
					// checksymb0l7 and lineside 2 calls checksymb0l7rtl.
					if(initscript.lineside == 1)  {yield return new WaitForSeconds(.1f);

						StartCoroutine( checksymb0l7());}

					if(initscript.lineside == 2)  {
						
						yield return new WaitForSeconds(.1f);
						checksymb0l7rtl();}
					
				}}
			yield return new WaitForSeconds (.04f);
		}
		
		
	}
public  IEnumerator Aniw4p1()
{

		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		 int steps = 0;
		float posx = 0;
		float posy = .8f;
		
		var offset = new Vector2 (posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		this.symb4.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 39) {
						posx = posx + movex;
						if (posx > 0.875) {
								posx = 0;
								posy = posy - movey;
						}
						offset = new Vector2 (posx, posy);
						this.symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
						this.symb4.renderer.material.SetTextureScale ("_MainTex", size);
						steps++;
						yield return new WaitForSeconds (.04f);
		}
}
public  IEnumerator Aniw5p1()
{
  
yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		 int steps = 0;
		float posx = 0;
		float posy = .8f;
		
		var offset = new Vector2 (posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		this.symb5.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 39) {
						posx = posx + movex;
						if (posx > 0.875) {
								posx = 0;
								posy = posy - movey;
						}
						offset = new Vector2 (posx, posy);
						this.symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
						this.symb5.renderer.material.SetTextureScale ("_MainTex", size);
						steps++;
						yield return new WaitForSeconds (.04f);
				}
	}
public  void Start () {
	
		
		// Renames this object so that the GameObject.Find("wl07") lookups in the blink coroutines
		// can match it.
		name = "wl07";

	

	
			
	}
	
	
	/// <summary>
	/// Blinks the line marker: p1 sets the normal material and, after 0.25 s, starts p2, which sets
	/// the light material and restarts p1 only while aniline is 1. The loop therefore ends at p2's
	/// check, with the normal material left in place.
	/// </summary>
	public  IEnumerator blinkwl01p1 () {
	
		GameObject wl07=GameObject.Find("wl07");
		
		wl07.renderer.material=wl07normMaterial;
		
		yield return new WaitForSeconds (.25f);
		
		StartCoroutine(blinkwl01p2());
	}

public  IEnumerator blinkwl01p2 () {
			if(aniline == 1)
		   {GameObject wl07=GameObject.Find("wl07");
			
			wl07.renderer.material=wl07lightMaterial;
			
			yield return new WaitForSeconds (.25f);
			
			StartCoroutine(blinkwl01p1());}}
	public  IEnumerator pause_line012 () {
		yield return new WaitForSeconds (.1f);
		
		StartCoroutine(pause_line01());}
	/// <summary>
	/// Not an iterator: the body runs when it is called and returns an empty enumerator. While help
	/// is active it retries through pause_line012 every 0.1 s, and it starts checkline07 once
	/// helpaktiv is 0.
	/// </summary>
	public IEnumerator pause_line01() {

		if (GameState.helpaktiv == 0) StartCoroutine (checkline07 ());
		else
			StartCoroutine (pause_line012 ());

		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
		}
	public IEnumerator pause_line01rtl2() {
		
		yield return new WaitForSeconds (.1f);
		
		StartCoroutine(pause_line01rtl());}
	/// <summary>
	/// Same polling as pause_line01, but it starts the right-to-left check.
	/// </summary>
	public IEnumerator pause_line01rtl() {

		if (GameState.helpaktiv == 0) StartCoroutine (checkline07rtl ());
		else
			StartCoroutine (pause_line01rtl2 ());

		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	public  IEnumerator checksymb0l7()
	  {    
			sidepay = 1 ;
			GameState.newwin = 0;
			// 2000 stands for no win on this line; it stays that way unless reels 1 to 3 match,
			// and it decides below whether to move on straight away.
			initscript.linecheck = 2000;
			
			// A win needs symbol 0 at row 3 on reel 1 and row 2 on reels 2 and 3. Three matching
			// reels pay 600, and a fourth raises the total to 1200; reel 5 is not checked.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
		   initscript.linecheck = 2;
		   StartCoroutine(blinkwl01p1());
		   symb1.renderer.material= initscript.symb0spriteMaterial;
		   symb2.renderer.material= initscript.symb0spriteMaterial;
		   symb3.renderer.material= initscript.symb0spriteMaterial;
		   initscript.wline1 = 1;
		   GameState.newwin = GameState.newwin + 600 ;
		   
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			   
		   dumminfo.renderer.material= initscript.symb0spriteMaterial;
		   
		   Line1Position1.renderer.material= line1normMaterial;
		   Line1Position2.renderer.material= line1normMaterial;
		   Line1Position3.renderer.material= line1normMaterial;
		      
				AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
		   
		   // Reel 4 extends the run. Segment 5 gets the line1in material either way, and segment 4
		   // does too when reel 4 does not match.
		   if(walze4scr.valw4p2 == 0)  {  
				symb4.renderer.material= initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 600 ;
		  StartCoroutine(Aniw4p1());
			   Line1Position4.renderer.material= line1normMaterial;
			   Line1Position5.renderer.material= line1inMaterial; }
				else 
			   {Line1Position4.renderer.material =  line1inMaterial;
			   Line1Position5.renderer.material= line1inMaterial; }
				
				}
		  
			
			// Without a win there is no animation to chain from, so the next check starts here.
			// That is right to left when more than one pay side is active; otherwise it is
			// checkline08 after 0.1 s when more than 7 lines are played, or else the scatter
			// check.
			if(initscript.linecheck == 2000)
			{

				if(GameState.paysides > 1) StartCoroutine(checkline07rtl());
				else
					if(GameState.nrwlines >7) {yield return new WaitForSeconds(.1f); checkline8scr.StartCoroutine(checkline8scr.checkline08());}
					else scatter.StartCoroutine(scatter.checkscatter());
				}
		  
		  
		  // Runs after the animations have been started, so the win is credited while they play.
		  if(GameState.newwin > 0) winpres();
	}



}
