/*
 * Checks payline 23 for a run of symbol 0 on the reels, lights that line's markers, plays the
 * symbol-tile animations and credits the win, then hands control to the next check in the chain.
 * checksymb0l23 is the entry point. On a match it starts the blink loop and the per-symbol
 * animations, and Aniw3p1, after its last frame, restores the default line materials and picks the
 * next coroutine from linecheck, paysides, lineside and nrwlines. Without a match, checksymb0l23
 * itself moves on. State is shared through static GameState fields and the initscript instance,
 * and aniline keeps the blink loop alive while the animation runs.
 */
using Boo.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class CoroutineHost3 : MonoBehaviour
{
	/// <summary>
	/// Scales the summed base win by the bet, adds it to credit and lastwin and refreshes their
	/// display strings. For example, newwin 1200 with Bet 2 adds 2400 to both. checked arithmetic
	/// throws on int overflow instead of wrapping. newwin is reset to 0 at the end, so a second
	/// call pays nothing. A sidepay other than 1 or 2 leaves the info line unchanged.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = "Line 23 wins from right to left " + GameState.newwin.ToString();
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = "Line 23 wins from left to right " + GameState.newwin.ToString();
		}
		initscript.creditstrg = System.Convert.ToString(GameState.credit);
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = System.Convert.ToString(GameState.lastwin);
		GameState.newwin = 0;
	}

	/// <summary>
	/// Walks an 8x5 sprite sheet on symb1's texture: each tile is 1/8 wide and 1/5 tall, starting
	/// at the top row, y 0.8. x advances by 0.125, and once it passes 0.875 it wraps to 0 and y
	/// drops by 0.2. For example, step 8 gives x 1.0, so x becomes 0 and y becomes 0.6. 39 steps of
	/// 0.04 s last about 1.56 s and end on tile 40 (x 0.875, y 0).
	/// </summary>
	public virtual IEnumerator Aniw1p1()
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

	/// <summary>
	/// Same tile walk on symb2; the leading yield null starts it one frame after Aniw1p1 and
	/// Aniw3p1.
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

	/// <summary>
	/// Same tile walk on symb3, but this coroutine also finishes the line: aniline 1 keeps the
	/// blink loop going until the final step clears it.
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
			// Reached once, on the 39th step, after the texture update and before the last 0.04 s
			// wait.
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
						if (GameState.nrwlines > 23)
						{
							yield return new WaitForSeconds(0.1f);
							checkline24scr.StartCoroutine(checkline24scr.checkline24());
						}
						else
						{
							scatter.StartCoroutine(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checkline23rtl());
					}
					else if (GameState.nrwlines > 23)
					{
						yield return new WaitForSeconds(0.1f);
						checkline24scr.StartCoroutine(checkline24scr.checkline24());
					}
					else
					{
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}
				else
				{
					// Other linecheck values start a symbol-0 check by lineside. The two ifs are
					// independent, so a lineside other than 1 or 2 starts nothing.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine(checksymb0l23());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						checksymb0l23rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same tile walk on symb4, delayed by one frame.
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

	/// <summary>
	/// Same tile walk on symb5, delayed by one frame.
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

	/// <summary>
	/// Gives this object the name that blinkwl01p1 and blinkwl01p2 look up with GameObject.Find.
	/// </summary>
	public virtual void Start()
	{
		this.name = "wl23";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other, switching the material every 0.25 s between
	/// normal and light. p2 continues only while aniline is 1, so after Aniw3p1 clears it the loop
	/// ends on the normal material.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl23 = GameObject.Find("wl23");
		wl23.renderer.material = wl23normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl23 = GameObject.Find("wl23");
			wl23.renderer.material = wl23lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine(blinkwl01p1());
		}
	}

	/// <summary>
	/// Waits 0.1 s and then retries pause_line01, which forms a polling loop while help is active.
	/// </summary>
	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01());
	}

	/// <summary>
	/// This method is not an iterator: it starts checkline23 at once when helpaktiv is 0, otherwise
	/// it starts the 0.1 s retry, and returns an empty enumerator.
	/// </summary>
	public virtual IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine(this.checkline23());
		}
		else
		{
			StartCoroutine(pause_line012());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Waits 0.1 s and then retries pause_line01rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01rtl());
	}

	/// <summary>
	/// Right-to-left counterpart of pause_line01: it starts checkline23rtl once helpaktiv is 0.
	/// </summary>
	public virtual IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine(checkline23rtl());
		}
		else
		{
			StartCoroutine(pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Reads reel positions valw1p2, valw2p3 and valw3p1, plus valw4p3 for a fourth symbol.
	/// linecheck 2000 marks "no win". Three matches set it to 2 and add 600, and a fourth match
	/// adds another 600, so a four-symbol line gives newwin 1200 before winpres multiplies it by
	/// Bet.
	/// </summary>
	public virtual IEnumerator checksymb0l23()
	{
		sidepay = 1;
		GameState.newwin = 0;
		initscript.linecheck = 2000;
		if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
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
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// Point 5 always gets the "in" material; point 4 gets it too when the fourth reel does
			// not match.
			if (walze4scr.valw4p3 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine(Aniw4p1());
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
				yield return new WaitForSeconds(0.1f);
				StartCoroutine(checkline23rtl());
			}
			else if (GameState.nrwlines > 23)
			{
				yield return new WaitForSeconds(0.1f);
				checkline24scr.StartCoroutine(checkline24scr.checkline24());
			}
			else
			{
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}
		// winpres runs right after the animations start without waiting for them, so the win is
		// credited while they play.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}

	/// <summary>
	/// Shared game instance: linecheck, lineside, wline1, the display strings, and the symbol-0
	/// material and sound.
	/// </summary>
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public LineSymbolController2 checkline24scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl23lightMaterial;
	public Material wl23normMaterial;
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
	/// 1 while Aniw3p1 runs; blinkwl01p2 ends the blink loop once it reads 0.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Selects the info text in winpres: 1 for left to right, 2 for right to left; checksymb0l23
	/// sets it to 1.
	/// </summary>
	public int sidepay = 1;
}
