using System;
using Boo.Lang.Runtime;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DelayedRunner : MonoBehaviour
{
	/// <summary>
	/// Supplies the info-line text, the credit and last-win strings, the linecheck and lineside
	/// state, the symbol-0 sprite material and the symbol-0 sound.
	/// </summary>
	public GameState initscript;

	public walze1 walze1scr;

	public walze2 walze2scr;

	public walze3 walze3scr;

	public walze4 walze4scr;

	public walze5 walze5scr;

	public Line15Controller checkline15scr;

	public ScatterController scatter;

	public Material line1normMaterial;

	public Material line1inMaterial;

	public Material line1defMaterial;

	public Material wl14lightMaterial;

	public Material wl14normMaterial;

	public GameObject Line1Pad1;

	public GameObject Line1Pad2;

	public GameObject Line1Pad3;

	public GameObject Line1Pad4;

	public GameObject Line1Pad5;

	public GameObject symb1;

	public GameObject symb2;

	public GameObject symb3;

	public GameObject symb4;

	public GameObject symb5;

	public GameObject dumminfo;

	/// <summary>
	/// Set to 1 by Aniw3p1 when it starts and back to 0 on its last frame; blinkwl01p2 relights the
	/// line only while this is 1, so it ends the blink loop.
	/// </summary>
	public int aniline;

	/// <summary>
	/// 1 means a left-to-right payout and 2 a right-to-left one; it only picks the info-line
	/// message in winpres, and any other value leaves the text unchanged.
	/// </summary>
	public int sidepay;

	public DelayedRunner() : base()
	{
		sidepay = 1;
	}

	/// <summary>
	/// Scales the raw win by the bet and books it, for example newwin 1200 with Bet 2 adds 2400 to
	/// credit and lastwin. Clearing newwin at the end means a second call adds nothing; checked
	/// arithmetic throws OverflowException instead of wrapping.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 14 wins from right to left ", GameState.newwin.ToString());
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 14 wins from left to right ", GameState.newwin.ToString());
		}
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}

	/// <summary>
	/// Plays an 8 by 5 sprite sheet on symb1, each tile 1/8 wide and 1/5 high, starting at the top
	/// row (v offset 0.8). Each frame moves u by 0.125; past 0.875 it wraps to 0 and drops a row by
	/// 0.2. After 39 steps the offset reaches about (0.875, 0), the 40th tile, taking roughly 1.56
	/// s.
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			// Example: the 8th step makes posx 1.0, so it resets to 0 and posy falls from 0.8 to
			// 0.6, the second row.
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

	/// <summary>
	/// Same sprite stepping as Aniw1p1, but on symb2 and one frame later because of the initial
	/// yield.
	/// </summary>
	public virtual IEnumerator Aniw2p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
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

	/// <summary>
	/// Animates symb3 like Aniw1p1 and also drives the next step of the evaluation once its last
	/// frame is shown.
	/// </summary>
	public virtual IEnumerator Aniw3p1()
	{
		aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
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
			if (steps == 39)
			{
				aniline = 0;
				Line1Pad5.renderer.material = line1defMaterial;
				Line1Pad4.renderer.material = line1defMaterial;
				Line1Pad3.renderer.material = line1defMaterial;
				Line1Pad2.renderer.material = line1defMaterial;
				Line1Pad1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 14)
						{
							yield return new WaitForSeconds(0.1f);
							checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline14rtl());
					}
					else if (GameState.nrwlines > 14)
					{
						yield return new WaitForSeconds(0.1f);
						checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// Without a win marker, the symbol check restarts for the side stored in
					// initscript.lineside.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l14());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l14rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same as Aniw2p1, applied to symb4.
	/// </summary>
	public virtual IEnumerator Aniw4p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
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

	/// <summary>
	/// Same as Aniw2p1, applied to symb5.
	/// </summary>
	public virtual IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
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

	/// <summary>
	/// Renames this object to "wl14", the name the blink coroutines look up with GameObject.Find.
	/// </summary>
	public virtual void Start()
	{
		name = "wl14";
	}

	/// <summary>
	/// Together with blinkwl01p2, swaps the line between normal and lit materials every 0.25 s,
	/// each coroutine starting the other. The chain stops in blinkwl01p2 once aniline is 0, so the
	/// line ends on the normal material.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl14 = GameObject.Find("wl14");
		wl14.renderer.material = wl14normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl14 = GameObject.Find("wl14");
			wl14.renderer.material = wl14lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}

	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}

	/// <summary>
	/// Not an iterator: the check runs as soon as it is called and an empty enumerator is returned.
	/// While helpaktiv is nonzero it retries every 0.1 s through pause_line012, then starts
	/// checkline14.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline14());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}

	/// <summary>
	/// Same polling as pause_line01, ending in checkline14rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline14rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Sets linecheck to 2000 as the no-win marker and resets sidepay and newwin first. A win needs
	/// symbol 0 on reel 1 position 1, reel 2 position 2 and reel 3 position 1, which pays 600.
	/// Symbol 0 on reel 4 position 2 as well adds 600, making 1200.
	/// </summary>
	public virtual IEnumerator checksymb0l14()
	{
		sidepay = 1;
		GameState.newwin = 0;
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
		{
			StartCoroutine_Auto(blinkwl01p1());
			// Marking linecheck 2 leaves the hand-off to Aniw3p1 after its animation, so the block
			// below is skipped.
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = checked(GameState.newwin + 600);
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Pad1.renderer.material = line1normMaterial;
			Line1Pad2.renderer.material = line1normMaterial;
			Line1Pad3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine_Auto(Aniw4p1());
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Pad4.renderer.material = line1inMaterial;
				Line1Pad5.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000)
		{
			if (GameState.paysides > 1)
			{
				StartCoroutine_Auto(checkline14rtl());
			}
			else if (GameState.nrwlines > 14)
			{
				yield return new WaitForSeconds(0.1f);
				checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
			}
			else
			{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		// Runs immediately, before the animations finish; four symbols with Bet 3 credit 3600.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}
}
