/*
 * Checks payline 12 for a left-to-right run of symbol value 0 across the reels, pays it, animates
 * it and then hands control to the next check in the chain. checksymb0l12 compares the reel
 * values, starts the sprite-sheet animations and the blinking line object, and calls winpres to
 * scale the win by the bet and post it to credit, last win and the info text. Aniw3p1 is the one
 * animation that steers flow: its last frame resets the line materials and, by linecheck,
 * paysides, lineside and nrwlines, starts the next check. The shared aniline flag ties the blink
 * loop to that animation's life, and the pause coroutines poll GameState.helpaktiv every 0.1 s
 * before starting a check.
 */
using UnityEngine;

[System.Serializable]
public partial class CoroutineRunner : MonoBehaviour
{
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public CoroutineHost checkline13scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl12lightMaterial;
	public Material wl12normMaterial;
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
	/// Set to 1 while Aniw3p1 plays and back to 0 on its last frame; blinkwl01p2 keeps the blink
	/// going only while it is 1.
	/// </summary>
	public int aniline = 0;
	/// <summary>
	/// Chooses the direction wording in winpres: 1 left to right, 2 right to left; checksymb0l12
	/// sets it to 1.
	/// </summary>
	public int sidepay = 1;
	/// <summary>
	/// The raw win is multiplied by Bet before it is posted, so 600 at a bet of 3 adds 1800 to
	/// credit and lastwin. The checked arithmetic throws OverflowException instead of wrapping, and
	/// newwin is cleared at the end so the next check starts from zero.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		// Any sidepay other than 1 or 2 leaves the info line unchanged.
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 12 wins from right to left ", GameState.newwin.ToString());
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 12 wins from left to right ", GameState.newwin.ToString());
		}
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}
	/// <summary>
	/// Plays 40 frames of an 8 by 5 sprite sheet on symb1, one every 0.04 s: the scale shows one
	/// 0.125 by 0.2 tile, and the offset starts at the top-left tile (0, 0.8).
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		// Each step moves one tile right; past 0.875 x wraps to 0 and y drops one row. Steps 8,
		// 16, 24 and 32 wrap, so step 39 lands on the last tile at (0.875, 0.0).
		while (steps < 39)
		{
			posx += movex;
			if (!(posx <= 0.875f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual System.Collections.IEnumerator Aniw2p1()
	{
		// Waits one frame before starting, unlike Aniw1p1 and Aniw3p1; the playback that follows
		// is the same, on symb2.
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!(posx <= 0.875f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual System.Collections.IEnumerator Aniw3p1()
	{
		// Raised before the first yield, so the blink started just before this coroutine sees 1
		// when its first 0.25 s wait ends.
		aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!(posx <= 0.875f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			// The last frame ends the highlight: aniline drops so the blink stops, every line
			// point returns to the default material, and the next check is chosen.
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
						if (GameState.nrwlines > 12)
						{
							// The 0.1 s pause comes before the next check starts; the scatter
							// branches start at once.
							yield return new WaitForSeconds(0.1f);
							checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline12rtl());
					}
					else if (GameState.nrwlines > 12)
					{
						yield return new WaitForSeconds(0.1f);
						checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// Reached when linecheck changed during the animation: lineside 1 reruns the
					// left-to-right check, lineside 2 calls checksymb0l12rtl.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l12());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l12rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual System.Collections.IEnumerator Aniw4p1()
	{
		// Same one-frame delay and playback as Aniw2p1, on symb4.
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!(posx <= 0.875f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual System.Collections.IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!(posx <= 0.875f))
			{
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual void Start()
	{
		// Gives this object the name the blink coroutines look up with GameObject.Find.
		name = "wl12";
	}
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other every 0.25 s, switching wl12 between its normal
	/// and lit material. p1 always sets the normal material first, so the object is left unlit when
	/// the loop stops.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p1()
	{
		var wl12 = GameObject.Find("wl12");
		wl12.renderer.material = wl12normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}
	public virtual System.Collections.IEnumerator blinkwl01p2()
	{
		// With aniline at 0 this ends without yielding or restarting p1, which breaks the loop.
		if (aniline == 1)
		{
			var wl12 = GameObject.Find("wl12");
			wl12.renderer.material = wl12lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}
	public virtual System.Collections.IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}
	/// <summary>
	/// Not an iterator: its body runs at once when started and it returns an empty enumerator.
	/// While help is shown it retries through pause_line012 every 0.1 s; once helpaktiv is 0 it
	/// starts checkline12.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(this.checkline12());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	public virtual System.Collections.IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}
	/// <summary>
	/// Same polling as pause_line01, ending in checkline12rtl.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline12rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	public virtual System.Collections.IEnumerator checksymb0l12()
	{
		sidepay = 1;
		GameState.newwin = 0;
		// 2000 marks no win found; it becomes 2 only when reels 1 to 3 all hold 0, and Aniw3p1
		// reads it later to pick the next step.
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == (double)0 && walze2scr.valw2p2 == (double)0 && walze3scr.valw3p3 == (double)0)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matches add 600; a fourth on reel 4 adds another 600, so a four-symbol hit
			// gives 1200 before the bet is applied.
			GameState.newwin = checked(GameState.newwin + 600);
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// Matched points get line1normMaterial and unmatched ones line1inMaterial; with four
			// matches only point 5 stays unmatched.
			if (walze4scr.valw4p2 == (double)0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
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
		if (initscript.linecheck == 2000)
		{
			if (GameState.paysides > 1)
			{
				StartCoroutine_Auto(checkline12rtl());
			}
			else if (GameState.nrwlines > 12)
			{
				yield return new WaitForSeconds(0.1f);
				checkline13scr.StartCoroutine_Auto(checkline13scr.checkline13());
			}
			else
			{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		// newwin was cleared at the top, so this pays only what this check added; it runs right
		// after the animations start, not after they end.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}
}
