using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline2 : MonoBehaviour
{
	/// <summary>
	/// Holds the info text, credit and last-win strings, symbol materials, sounds and the
	/// linecheck/lineside flags read by the checks here.
	/// </summary>
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline3 checkline3scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl02lightMaterial;
	public Material wl02normMaterial;
	/// <summary>
	/// Marker objects along the line; a hit colours them with line1normMaterial or line1inMaterial,
	/// and Aniw3p1 sets them back to line1defMaterial.
	/// </summary>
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
	/// Set to 1 while Aniw3p1 runs; the blink loop keeps going only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Picks the win message direction in winpres: 1 is left to right, 2 is right to left.
	/// </summary>
	public int sidepay = 1;

	/// <summary>
	/// Turns the raw line payout into credits. For example, four matching symbols give newwin 1200,
	/// and with Bet 2 that adds 2400 to credit and lastwin. newwin is cleared afterwards so the
	/// next line starts from zero.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin *= GameState.Bet;
		GameState.credit += GameState.newwin;
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = "Line 2 wins from right to left " + GameState.newwin;
		}
		if (sidepay == 1)
		{	
			
			initscript.GuiInfoline.text = "Line 2 wins from left to right " + GameState.newwin;
		}
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin += GameState.newwin;
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}

	/// <summary>
	/// Plays the 40-frame sheet (8 columns by 5 rows, each tile 0.125 by 0.2) on symb1, one frame
	/// every 0.04 s, for about 1.56 s.
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		var uvAnimationTileX = 8;
		var uvAnimationTileY = 5;
		var steps = 0;
		float posx = 0;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);
		var movex = 0.125f;
		var movey = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		// posx steps by 0.125 and wraps to 0 once it passes 0.875, dropping posy by one row.
		// Starting at (0, 0.8), step 8 wraps to (0, 0.6), and step 39 ends on (0.875, 0), the last
		// tile.
		while (steps < 39)
		{
			posx += movex;
			if (posx <= 0.875f){}
			else
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator Aniw2p1()
	{
		
		// Yielding once first makes this animation start one frame after it is launched.
		yield return null;
		var uvAnimationTileX = 8;
		var uvAnimationTileY = 5;
		var steps = 0;
		float posx = 0;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);
		var movex = 0.125f;
		var movey = 0.2f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx <= 0.875f)
			{
				
			}
			else
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator Aniw3p1()
	{
		// Set before the first yield, so the blink coroutine already started by checksymb0l2 sees
		// 1 when it reaches blinkwl01p2 after 0.25 s.
		this.aniline = 1;
		var uvAnimationTileX = 8;
		var uvAnimationTileY = 5;
		var steps = 0;
		float posx = 0;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);
		var movex = 0.125f;
		var movey = 0.2f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx <= 0.875f)
			{
				
			}
			else
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps+1;
			// On the last frame the line highlight is removed and the evaluation moves on, so the
			// next check waits for this animation to finish.
			if (steps == 39)
			{
				aniline = 0;
				Line1Point5.renderer.material = line1defMaterial;
				Line1Point4.renderer.material = line1defMaterial;
				Line1Point3.renderer.material = line1defMaterial;
				Line1Point2.renderer.material = line1defMaterial;
				Line1Point1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 2)
						{
							yield return new WaitForSeconds(0.1f);
							checkline3scr.StartCoroutine_Auto(checkline3scr.checkline03());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline02rtl());
					}
					else if (GameState.nrwlines > 2)
					{
						yield return new WaitForSeconds(0.1f);
						checkline3scr.StartCoroutine_Auto(checkline3scr.checkline03());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l2());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l2rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator Aniw4p1()
	{
		
		yield return null;
		var uvAnimationTileX = 8;
		var uvAnimationTileY = 5;
		var steps = 0;
		float posx = 0;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);
		var movex = 0.125f;
		var movey = 0.2f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx <= 0.875f)
			{
				
			}
			else
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator Aniw5p1()
	{
		
		yield return null;
		var uvAnimationTileX = 8;
		var uvAnimationTileY = 5;
		var steps = 0;
		float posx = 0;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);
		var movex = 0.125f;
		var movey = 0.2f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx <= 0.875f)
			{
				
			}
			else
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual void Start()
	{
		// Renames this object so the Find calls in the blink coroutines can locate it by that
		// name.
		this.name = "wl02";
	}

	/// <summary>
	/// Together with blinkwl01p2 this alternates the normal and light materials every 0.25 s. The
	/// loop stops once aniline drops to 0, and its last setting is normally the normal material.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		var wl02 = GameObject.Find("wl02");
		wl02.renderer.material = wl02normMaterial;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			var wl02 = GameObject.Find("wl02");
			wl02.renderer.material = wl02lightMaterial;
			yield return new WaitForSeconds(0.25f);
			this.StartCoroutine_Auto(blinkwl01p1());
		}
	}

	/// <summary>
	/// Waits 0.1 s and then polls again, so the line check is held back while helpaktiv is nonzero.
	/// </summary>
	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(pause_line01());
	}

	/// <summary>
	/// Not an iterator: it starts the next coroutine at once and returns an empty enumerator so it
	/// can still be passed to StartCoroutine.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline02());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(pause_line01rtl());
	}

	public virtual IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline02rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator checksymb0l2()
	{
		this.sidepay = 1;

		// 2000 stays as the marker unless reels 1 to 3 all show symbol 0, in which case linecheck
		// becomes 2.
		initscript.linecheck = 2000;
		GameState.newwin = 0;
		
		if (walze1scr.valw1p1 == 0)
		{
			if (walze2scr.valw2p1 == 0)
			{
				// Three matches pay 600, and a fourth on reel 4 adds another 600 before Bet is
				// applied in winpres.
				if (walze3scr.valw3p1 == 0)
				{
					this.StartCoroutine_Auto(blinkwl01p1());
					initscript.linecheck = 2;
					symb1.renderer.material = initscript.symb0spriteMaterial;
					symb2.renderer.material = initscript.symb0spriteMaterial;
					symb3.renderer.material = initscript.symb0spriteMaterial;
					initscript.wline1 = 1;
					GameState.newwin += 600;
					StartCoroutine_Auto(Aniw1p1());
					StartCoroutine_Auto(Aniw2p1());
					StartCoroutine_Auto(Aniw3p1());
					dumminfo.renderer.material = initscript.symb0spriteMaterial;
					Line1Point1.renderer.material = line1normMaterial;
					Line1Point2.renderer.material = line1normMaterial;
					Line1Point3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					// Line points up to the last matching reel get line1normMaterial and the rest
					// get line1inMaterial. For example, with a fourth match points 1 to 4 are norm
					// and point 5 is in.
					if (walze4scr.valw4p1 == 0)
					{
						symb4.renderer.material = initscript.symb0spriteMaterial;
						initscript.wline1 = 1;
						GameState.newwin += 600;
						StartCoroutine_Auto(Aniw4p1());
						Line1Point4.renderer.material = line1normMaterial;
						Line1Point5.renderer.material = line1inMaterial;
					}
					else
					{
						Line1Point4.renderer.material = line1inMaterial;
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
			}
		}
		if (initscript.linecheck == 2000)
		{
			if (GameState.paysides > 1)
			{
				StartCoroutine_Auto(checkline02rtl());
			}
			else if (GameState.nrwlines > 2)
				{
					yield return new WaitForSeconds(0.1f);
					checkline3scr.StartCoroutine_Auto(checkline3scr.checkline03());
				}
				else
				{
					scatter.StartCoroutine_Auto(scatter.checkscatter());
				}
		}
		// Credits are updated as soon as the hit is found, while the animations are still running.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}
}
