/*
 * Evaluates payline 3 from left to right. If the values valw1p3, valw2p3 and valw3p3 are all 0, it
 * pays a win, marks the line with materials, blinks the object named "wl03" and animates the
 * winning symbols. The win goes through winpres into the static GameState totals. Control then
 * moves along a chain of coroutines: the right-to-left check of this line, checkline4's check, or
 * the scatter check. GameState.paysides, GameState.nrwlines and initscript.lineside pick the step.
 * aniline links the animation of symb3 to the blink loop and to the hand-off.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public partial class checkline3 : MonoBehaviour
{
	public GameObject Line1Pos1;

	public GameObject Line1Pos2;

	public GameObject Line1Pos3;

	public GameObject Line1Pos4;

	public GameObject Line1Pos5;

	public GameObject symb1;

	public GameObject symb2;

	public GameObject symb3;

	public GameObject symb4;

	public GameObject symb5;

	public GameObject dumminfo;

	/// <summary>
	/// Set to 1 when Aniw3p1 starts and 0 on its last frame; blinkwl01p2 keeps blinking only while
	/// it is 1.
	/// </summary>
	public int aniline;

	/// <summary>
	/// 1 means a left-to-right pay and 2 a right-to-left pay; winpres uses it only to pick the info
	/// text, and any other value leaves the text unchanged.
	/// </summary>
	public int sidepay;

	public checkline3()
	{
		sidepay = 1;
	}

	/// <summary>
	/// Turns the unit win into credits: with newwin 600 and Bet 2, 1200 goes to credit and lastwin.
	/// Checked arithmetic throws OverflowException rather than wrapping. Clearing newwin afterwards
	/// keeps a later newwin &gt; 0 test from paying the same amount twice.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		if (sidepay == 2)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 3 wins from right to left ", GameState.newwin.ToString());
		}
		if (sidepay == 1)
		{
			initscript.GuiInfoline.text = RuntimeServices.op_Addition("Line 3 wins from left to right ", GameState.newwin.ToString());
		}
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}

	/// <summary>
	/// Plays an 8 by 5 sprite sheet on symb1, one cell every 0.04 s. The offset starts at (0, 0.8),
	/// the top row, and x moves by 0.125. After 0.875 the next step would reach 1.0, so x wraps to
	/// 0 and y drops 0.2, to (0, 0.6). The first frame plus 39 steps shows all 40 cells.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx > 0.875f)
			{
				posx = 0f;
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
	/// Same frame walk as Aniw1p1 on symb2, begun one frame later by the leading yield.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw2p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx > 0.875f)
			{
				posx = 0f;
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
	/// Same frame walk on symb3, with no leading yield, so aniline becomes 1 at once. The last
	/// frame of this animation also closes the line display and starts the next check.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw3p1()
	{
		aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx > 0.875f)
			{
				posx = 0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			// On the final frame, clears aniline to stop the blink loop and restores the default
			// materials. linecheck 2 means checksymb0l3 found a win. With one pay side, the chain
			// goes to checkline4 when more than 3 lines are played, else to scatter; with lineside
			// 1 it runs the right-to-left check of this line first.
			if (steps == 39)
			{
				aniline = 0;
				Line1Pos5.renderer.material = line1defMaterial;
				Line1Pos4.renderer.material = line1defMaterial;
				Line1Pos3.renderer.material = line1defMaterial;
				Line1Pos2.renderer.material = line1defMaterial;
				Line1Pos1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 3)
						{
							yield return new WaitForSeconds(0.1f);
							checkline4scr.StartCoroutine_Auto(checkline4scr.checkline04());
						}
						else
						{
							scatter.StartCoroutine_Auto(scatter.checkscatter());
						}
					}
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checkline03rtl());
					}
					else if (GameState.nrwlines > 3)
					{
						yield return new WaitForSeconds(0.1f);
						checkline4scr.StartCoroutine_Auto(checkline4scr.checkline04());
					}
					else
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
				}
				else
				{
					// The two tests are separate; a lineside other than 1 or 2 starts nothing and
					// the chain stops here.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1f);
						StartCoroutine_Auto(checksymb0l3());
					}
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1f);
						// A plain method, not a coroutine: this call runs it at once.
						checksymb0l3rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same frame walk as Aniw1p1 on symb4, begun one frame later.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw4p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx > 0.875f)
			{
				posx = 0f;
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
	/// Same frame walk as Aniw1p1 on symb5, begun one frame later.
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0f;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / (float)uvAnimationTileX, 1f / (float)uvAnimationTileY);
		float movex = 0.125f;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (posx > 0.875f)
			{
				posx = 0f;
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
	/// Gives this object the name that the blink coroutines look up with GameObject.Find.
	/// </summary>
	public virtual void Start()
	{
		name = "wl03";
	}

	/// <summary>
	/// Half of a blink loop with blinkwl01p2: this half always sets the normal material, so the
	/// loop ends on it. checksymb0l3 starts it before Aniw3p1 sets aniline, and the 0.25 s wait
	/// lets aniline be 1 by the time blinkwl01p2 checks it.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p1()
	{
		GameObject wl03 = GameObject.Find("wl03");
		wl03.renderer.material = wl03normMaterial;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(blinkwl01p2());
	}

	/// <summary>
	/// Lights the line and hands back to blinkwl01p1 only while aniline is 1, giving a 0.5 s blink
	/// period.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl03 = GameObject.Find("wl03");
			wl03.renderer.material = wl03lightMaterial;
			yield return new WaitForSeconds(0.25f);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}

	/// <summary>
	/// Retries pause_line01 every 0.1 s while help is shown.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01());
	}

	/// <summary>
	/// Not an iterator: its body runs during the StartCoroutine call, and checkline03 starts only
	/// once GameState.helpaktiv is 0.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline03());
		}
		else
		{
			StartCoroutine_Auto(pause_line012());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Retries pause_line01rtl every 0.1 s while help is shown.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1f);
		StartCoroutine_Auto(pause_line01rtl());
	}

	/// <summary>
	/// Not an iterator either; starts checkline03rtl once GameState.helpaktiv is 0.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
		{
			StartCoroutine_Auto(checkline03rtl());
		}
		else
		{
			StartCoroutine_Auto(pause_line01rtl2());
		}
		return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// linecheck 2000 marks "no left-to-right win"; the win branch sets it to 2. In that case
	/// Aniw3p1's last frame does the hand-off instead of this method.
	/// </summary>
	public virtual System.Collections.IEnumerator checksymb0l3()
	{
		sidepay = 1;
		GameState.newwin = 0;
		initscript.linecheck = 2000;
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three reels pay 600 before the bet is applied; a fourth match adds 600 more, 1200 in
			// all.
			GameState.newwin = checked(GameState.newwin + 600);
			StartCoroutine_Auto(Aniw1p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			// Positions up to the last matching reel get the normal material, and the rest get
			// line1inMaterial.
			Line1Pos1.renderer.material = line1normMaterial;
			Line1Pos2.renderer.material = line1normMaterial;
			Line1Pos3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze4scr.valw4p3 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine_Auto(Aniw4p1());
				Line1Pos4.renderer.material = line1normMaterial;
				Line1Pos5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Pos4.renderer.material = line1inMaterial;
				Line1Pos5.renderer.material = line1inMaterial;
			}
		}
		// On no win, with more than one pay side the right-to-left check starts at once; otherwise
		// a 0.1 s pause comes before checkline4, or scatter runs directly.
		if (initscript.linecheck == 2000)
		{
			if (GameState.paysides > 1)
			{
				StartCoroutine_Auto(checkline03rtl());
			}
			else if (GameState.nrwlines > 3)
			{
				yield return new WaitForSeconds(0.1f);
				checkline4scr.StartCoroutine_Auto(checkline4scr.checkline04());
			}
			else
			{
				scatter.StartCoroutine_Auto(scatter.checkscatter());
			}
		}
		// Pays at once, before the animations end; winpres scales by Bet.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}

	/// <summary>
	/// GameState instance shared across the chain, holding linecheck, lineside, wline1, the symbol
	/// material and sound, and the GUI strings.
	/// </summary>
	public GameState initscript;

	public walze1 walze1scr;

	public walze2 walze2scr;

	public walze3 walze3scr;

	public walze4 walze4scr;

	public walze5 walze5scr;

	public checkline4 checkline4scr;

	public ScatterController scatter;

	/// <summary>
	/// Put on line positions covered by the win.
	/// </summary>
	public Material line1normMaterial;

	/// <summary>
	/// Put on line positions past the win.
	/// </summary>
	public Material line1inMaterial;

	/// <summary>
	/// Restored on every line position and on dumminfo when Aniw3p1 ends.
	/// </summary>
	public Material line1defMaterial;

	/// <summary>
	/// Lit phase of the "wl03" blink.
	/// </summary>
	public Material wl03lightMaterial;

	/// <summary>
	/// Normal phase of the "wl03" blink, and the material it is left with.
	/// </summary>
	public Material wl03normMaterial;
}
