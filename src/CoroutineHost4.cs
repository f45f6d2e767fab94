[System.Serializable]
public partial class CoroutineHost4 : UnityEngine.MonoBehaviour{
	   public GameState initscript;
	   public walze1 walze1scr;
	   public walze2 walze2scr;
	   public walze3 walze3scr;
	   public walze4 walze4scr;
	   public walze5 walze5scr;
	   public CoroutineDriver checkline11scr;
	   public ScatterController scatter;
	   public UnityEngine.Material line1normMaterial;
	   public UnityEngine.Material line1inMaterial;
	   public UnityEngine.Material line1defMaterial;
	   public UnityEngine.Material wl10lightMaterial;
	   public UnityEngine.Material wl10normMaterial;
	   public UnityEngine.GameObject Line1Position1;
	   public UnityEngine.GameObject Line1Position2;
	   public UnityEngine.GameObject Line1Position3;
	   public UnityEngine.GameObject Line1Position4;
	   public UnityEngine.GameObject Line1Position5;
	   public UnityEngine.GameObject symb1;
	   public UnityEngine.GameObject symb2;
	   public UnityEngine.GameObject symb3;
	   public UnityEngine.GameObject symb4;
	   public UnityEngine.GameObject symb5;
	   public UnityEngine.GameObject dumminfo;
	   public int aniline;
	   public int sidepay = 1;
	   /// <summary>
	   /// Turns the raw line win into credit. newwin holds an unscaled amount, so it is multiplied
	   /// by Bet first. For example, 1200 at Bet 5 adds 6000 to credit and lastwin. The checked
	   /// arithmetic throws OverflowException instead of wrapping. newwin is then cleared, so a
	   /// second call adds nothing.
	   /// </summary>
	   public virtual void winpres()
	{
	GameState.newwin = checked(GameState.newwin * GameState.Bet);
	GameState.credit = checked(GameState.credit + GameState.newwin);
	// sidepay is set to 1 by checksymb0l10 in this class. Any value other than 1 or 2 leaves the
	// info line text unchanged.
	if(sidepay == 2)
	{
	initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 10 wins from right to left ",GameState.newwin.ToString());
	}
	if(sidepay == 1)
	{
	initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 10 wins from left to right ",GameState.newwin.ToString());
	}
	initscript.creditstrg = GameState.credit.ToString();
	GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
	initscript.lastwinstrg = GameState.lastwin.ToString();
	GameState.newwin = 0;
	}

	/// <summary>
	/// Plays an 8 by 5 sprite sheet on symb1 by moving the UV offset over one tile per step. Each
	/// tile is 0.125 wide and 0.2 high, and playback starts at the top row, offset y 0.8.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw1p1()
	{
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx,posy);
	UnityEngine.Vector2 size = new UnityEngine.Vector2(1F / uvAnimationTileX,1F / uvAnimationTileY);
	float movex = 0.125000f;
	float movey = 0.2f;
	symb1.renderer.material.SetTextureOffset("_MainTex",offset);
	symb1.renderer.material.SetTextureScale("_MainTex",size);
	// The first frame plus 39 steps shows all 40 tiles, at 0.04 s each, for about 1.6 s. On step
	// 8, posx reaches 1.0 and wraps to 0 while posy falls to 0.6. The wrap happens every eighth
	// step, so step 39 ends on tile x 0.875, y 0.
	while(steps < 39)
	{
	posx = (posx + movex);
	if(!(posx <= 0.875000f))
	{
	posx = 0;
	posy = (posy - 0.2f);
	}
	offset = new UnityEngine.Vector2(posx,posy);
	symb1.renderer.material.SetTextureOffset("_MainTex",offset);
	symb1.renderer.material.SetTextureScale("_MainTex",size);
	steps = checked(steps + 1);
	yield return new UnityEngine.WaitForSeconds(0.040000f);
	}
	}

	public virtual System.Collections.IEnumerator Aniw2p1()
	{
	// Waits one frame before the first tile, so this animation starts a frame later than Aniw1p1
	// and Aniw3p1 when all are started together.
	yield return null;
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx,posy);
	UnityEngine.Vector2 size = new UnityEngine.Vector2(1F / uvAnimationTileX,1F / uvAnimationTileY);
	float movex = 0.125000f;
	float movey = 0.2f;
	symb2.renderer.material.SetTextureOffset("_MainTex",offset);
	symb2.renderer.material.SetTextureScale("_MainTex",size);
	while(steps < 39)
	{
	posx = (posx + movex);
	if(!(posx <= 0.875000f))
	{
	posx = 0;
	posy = (posy - 0.2f);
	}
	offset = new UnityEngine.Vector2(posx,posy);
	symb2.renderer.material.SetTextureOffset("_MainTex",offset);
	symb2.renderer.material.SetTextureScale("_MainTex",size);
	steps = checked(steps + 1);
	yield return new UnityEngine.WaitForSeconds(0.040000f);
	}
	}

	public virtual System.Collections.IEnumerator Aniw3p1()
	{
	aniline = 1;
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx,posy);
	UnityEngine.Vector2 size = new UnityEngine.Vector2(1F / uvAnimationTileX,1F / uvAnimationTileY);
	float movex = 0.125000f;
	float movey = 0.2f;
	symb3.renderer.material.SetTextureOffset("_MainTex",offset);
	symb3.renderer.material.SetTextureScale("_MainTex",size);
	while(steps < 39)
	{
	posx = (posx + movex);
	if(!(posx <= 0.875000f))
	{
	posx = 0;
	posy = (posy - 0.2f);
	}
	offset = new UnityEngine.Vector2(posx,posy);
	symb3.renderer.material.SetTextureOffset("_MainTex",offset);
	symb3.renderer.material.SetTextureScale("_MainTex",size);
	steps = checked(steps + 1);
	// On the last step, the blink is stopped, the line markers are restored, and control passes to
	// the next check. The trailing 0.04 s wait still runs before the coroutine ends.
	if(steps == 39)
	{
	aniline = 0;
	Line1Position5.renderer.material = line1defMaterial;
	Line1Position4.renderer.material = line1defMaterial;
	Line1Position3.renderer.material = line1defMaterial;
	Line1Position2.renderer.material = line1defMaterial;
	Line1Position1.renderer.material = line1defMaterial;
	dumminfo.renderer.material = line1defMaterial;
	if(initscript.linecheck == 2)
	{
	if(GameState.paysides == 1)
	{
	if(GameState.nrwlines > 10)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	checkline11scr.StartCoroutine(checkline11scr.checkline11());
	}
	else
	{
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}else{
	if(initscript.lineside == 1)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	StartCoroutine(checkline10rtl());
	}
	else
	{
	if(GameState.nrwlines > 10)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	checkline11scr.StartCoroutine(checkline11scr.checkline11());
	}
	else
	{
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}
	}
	}
	else
	{
	// Any other linecheck value leads back into a symbol check chosen by lineside. Values other
	// than 1 or 2 start nothing further.
	if(initscript.lineside == 1)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	StartCoroutine(checksymb0l10());
	}
	if(initscript.lineside == 2)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	// A plain method, not a coroutine: this call runs it at once.
	checksymb0l10rtl();
	}
	}
	}
	yield return new UnityEngine.WaitForSeconds(0.040000f);
	}
	}

	public virtual System.Collections.IEnumerator Aniw4p1()
	{
	// The one frame delay matches Aniw2p1.
	yield return null;
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx,posy);
	UnityEngine.Vector2 size = new UnityEngine.Vector2(1F / uvAnimationTileX,1F / uvAnimationTileY);
	float movex = 0.125000f;
	float movey = 0.2f;
	symb4.renderer.material.SetTextureOffset("_MainTex",offset);
	symb4.renderer.material.SetTextureScale("_MainTex",size);
	while(steps < 39)
	{
	posx = (posx + movex);
	if(!(posx <= 0.875000f))
	{
	posx = 0;
	posy = (posy - 0.2f);
	}
	offset = new UnityEngine.Vector2(posx,posy);
	symb4.renderer.material.SetTextureOffset("_MainTex",offset);
	symb4.renderer.material.SetTextureScale("_MainTex",size);
	steps = checked(steps + 1);
	yield return new UnityEngine.WaitForSeconds(0.040000f);
	}
	}

	public virtual System.Collections.IEnumerator Aniw5p1()
	{
	// The one frame delay matches Aniw2p1.
	yield return null;
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	UnityEngine.Vector2 offset = new UnityEngine.Vector2(posx,posy);
	UnityEngine.Vector2 size = new UnityEngine.Vector2(1F / uvAnimationTileX,1F / uvAnimationTileY);
	float movex = 0.125000f;
	float movey = 0.2f;
	symb5.renderer.material.SetTextureOffset("_MainTex",offset);
	symb5.renderer.material.SetTextureScale("_MainTex",size);
	while(steps < 39)
	{
	posx = (posx + movex);
	if(!(posx <= 0.875000f))
	{
	posx = 0;
	posy = (posy - 0.2f);
	}
	offset = new UnityEngine.Vector2(posx,posy);
	symb5.renderer.material.SetTextureOffset("_MainTex",offset);
	symb5.renderer.material.SetTextureScale("_MainTex",size);
	steps = checked(steps + 1);
	yield return new UnityEngine.WaitForSeconds(0.040000f);
	}
	}

	public virtual void Start()
	{
	// Renames this object so that GameObject.Find("wl10") in the blink coroutines can locate an
	// object by that name.
	this.name = "wl10";
	}

	/// <summary>
	/// Together with blinkwl01p2, this switches wl10 between two materials every 0.25 s. It stops
	/// only when blinkwl01p2 sees aniline other than 1, and it leaves the object on the normal
	/// material. checksymb0l10 starts this in the same frame as Aniw3p1, so aniline is already 1
	/// when the first check runs.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p1()
	{
	UnityEngine.GameObject wl10 = UnityEngine.GameObject.Find("wl10");
	wl10.renderer.material = wl10normMaterial;
	yield return new UnityEngine.WaitForSeconds(0.250000f);
	StartCoroutine(blinkwl01p2());
	}

	public virtual System.Collections.IEnumerator blinkwl01p2()
	{
	if(aniline == 1)
	{
	UnityEngine.GameObject wl10 = UnityEngine.GameObject.Find("wl10");
	wl10.renderer.material = wl10lightMaterial;
	yield return new UnityEngine.WaitForSeconds(0.250000f);
	StartCoroutine(blinkwl01p1());
	}
	}

	public virtual System.Collections.IEnumerator pause_line012()
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	StartCoroutine(pause_line01());
	}

	/// <summary>
	/// This has no yield, so its body runs as soon as it is called, and the returned empty
	/// enumerator does nothing. While helpaktiv is nonzero, it checks again every 0.1 s through
	/// pause_line012, and it starts checkline10 once helpaktiv is 0.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01()
	{
	if(GameState.helpaktiv == 0)
	{
	StartCoroutine(this.checkline10());
	}
	else
	{
	StartCoroutine(pause_line012());
	}
	return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual System.Collections.IEnumerator pause_line01rtl2()
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	StartCoroutine(pause_line01rtl());
	}

	/// <summary>
	/// Same polling as pause_line01, but it ends in the right to left check.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl()
	{
	if(GameState.helpaktiv == 0)
	{
	StartCoroutine(checkline10rtl());
	}
	else
	{
	StartCoroutine(pause_line01rtl2());
	}
	return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual System.Collections.IEnumerator checksymb0l10()
	{
	sidepay = 1;
	GameState.newwin = 0;
	initscript.linecheck = 2000;
	// Three leading zeros pay 600 and a fourth adds 600 more, before the Bet multiplier in
	// winpres. Only the markers up to the last matched reel get the normal material, and the rest
	// get the other line material.
	if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
	{
	StartCoroutine(blinkwl01p1());
	initscript.linecheck = 2;
	symb1.renderer.material = initscript.symb0spriteMaterial;
	symb2.renderer.material = initscript.symb0spriteMaterial;
	symb3.renderer.material = initscript.symb0spriteMaterial;
	initscript.wline1 = 1;
	GameState.newwin = checked(GameState.newwin + 600);
	StartCoroutine(Aniw1p1());
	StartCoroutine(Aniw2p1());
	StartCoroutine(Aniw3p1());
	dumminfo.renderer.material = initscript.symb0spriteMaterial;
	Line1Position1.renderer.material = line1normMaterial;
	Line1Position2.renderer.material = line1normMaterial;
	Line1Position3.renderer.material = line1normMaterial;
	UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	if(walze4scr.valw4p1 == 0)
	{
	symb4.renderer.material = initscript.symb0spriteMaterial;
	initscript.wline1 = 1;
	GameState.newwin = checked(GameState.newwin + 600);
	StartCoroutine(Aniw4p1());
	Line1Position4.renderer.material = line1normMaterial;
	Line1Position5.renderer.material = line1inMaterial;
	}
	else
	{
	Line1Position4.renderer.material = line1inMaterial;
	Line1Position5.renderer.material = line1inMaterial;
	}
	}
	if(initscript.linecheck == 2000)
	{
	if(GameState.paysides > 1)
	{
	StartCoroutine(checkline10rtl());
	}
	else
	{
	if(GameState.nrwlines > 10)
	{
	yield return new UnityEngine.WaitForSeconds(0.1f);
	checkline11scr.StartCoroutine(checkline11scr.checkline11());
	}
	else
	{
	scatter.StartCoroutine(scatter.checkscatter());
	}
	}
	}
	// This pays out at once, while the started animations are still playing.
	if(GameState.newwin > 0)
	{
	winpres();
	}
	}
	}
