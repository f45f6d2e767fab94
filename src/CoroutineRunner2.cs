/*
 * Checks payline 21 for a left-to-right run of symbol 0, pays it and animates it. checksymb0l21
 * reads the reel values and adds 600 per matching symbol to the static GameState.newwin. It then
 * swaps materials and starts the sprite-sheet coroutines, and winpres scales the win by the bet
 * and credits it. On its last frame, Aniw3p1 resets the line markers, clears aniline to stop the
 * blinking line and starts the next check; when nothing matched, checksymb0l21 starts that check
 * itself. pause_line01 and pause_line01rtl poll GameState.helpaktiv every 0.1 s before starting a
 * line check.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class CoroutineRunner2 : MonoBehaviour
{
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public CoroutineRunner3 checkline22scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl21lightMaterial;
	public Material wl21normMaterial;
	public GameObject Line1Marker1;
	public GameObject Line1Marker2;
	public GameObject Line1Marker3;
	public GameObject Line1Marker4;
	public GameObject Line1Marker5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Set to 1 when the third symbol's animation starts and to 0 on its last frame; blinkwl01p2
	/// keeps blinking only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Picks the win message in winpres: 2 prints right to left, 1 left to right; checksymb0l21
	/// sets it to 1.
	/// </summary>
	public int sidepay = 1;

	/// <summary>
	/// Turns the accumulated line value into credits. For example, newwin 1200 with Bet 5 becomes
	/// 6000, which is added to credit and lastwin, and the display strings are refreshed. newwin is
	/// zeroed at the end so the next check starts from nothing. checked arithmetic throws
	/// OverflowException instead of wrapping.
	/// </summary>
	public virtual void winpres()
	{
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		if (sidepay == 2)
			initscript.GuiInfoline.text = "Line 21 wins from right to left " + GameState.newwin.ToString();
		if (sidepay == 1)
			initscript.GuiInfoline.text = "Line 21 wins from left to right " + GameState.newwin.ToString();
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}

	/// <summary>
	/// Plays an 8 by 5 sprite sheet whose tiles are 0.125 wide and 0.2 tall, starting at the
	/// top-left tile (offset 0, 0.8). Each step moves one tile right; when posx passes 0.875 it
	/// wraps to 0 and drops a row, so step 8 lands at (0, 0.6). The first frame plus 39 steps shows
	/// all 40 tiles, one every 0.04 s, ending near (0.875, 0).
	/// </summary>
	public virtual System.Collections.IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8F;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
		float movex = 0.125F;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!((double)posx <= 0.875))
			{
				posx = 0;
				posy -= 0.2F;
			}

			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04F);
		}

	}

	public virtual System.Collections.IEnumerator Aniw2p1()
	{
		// Waits one frame before starting, unlike Aniw1p1 and Aniw3p1, which begin at once.
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8F;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
		float movex = 0.125F;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!((double)posx <= 0.875))
			{
				posx = 0;
				posy -= 0.2F;
			}

			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04F);
		}

	}

	public virtual System.Collections.IEnumerator Aniw3p1()
	{
		// Marks the line animation as running so the blink loop keeps going.
		aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8F;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
		float movex = 0.125F;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!((double)posx <= 0.875))
			{
				posx = 0;
				posy -= 0.2F;
			}

			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			// On its last step this animation also ends the line display and chooses the next
			// check. It therefore sequences the other symbol animations that were started
			// alongside it.
			if (steps == 39)
			{
				aniline = 0;
				Line1Marker5.renderer.material = line1defMaterial;
				Line1Marker4.renderer.material = line1defMaterial;
				Line1Marker3.renderer.material = line1defMaterial;
				Line1Marker2.renderer.material = line1defMaterial;
				Line1Marker1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2)
					if (GameState.paysides == 1)
						if (GameState.nrwlines > 21)
						{
							yield return new WaitForSeconds(0.1F);
							checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
						}
						else
							scatter.StartCoroutine_Auto(scatter.checkscatter());
					else if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1F);
						StartCoroutine_Auto(checkline21rtl());
					}
					else if (GameState.nrwlines > 21)
					{
						yield return new WaitForSeconds(0.1F);
						checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
					}
					else
						scatter.StartCoroutine_Auto(scatter.checkscatter());
				else
				{
					// Without linecheck 2, lineside alone selects the left-to-right or
					// right-to-left symbol-0 check.
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds(0.1F);
						StartCoroutine_Auto(checksymb0l21());
					}

					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds(0.1F);
						checksymb0l21rtl();
					}
				}
			}

			yield return new WaitForSeconds(0.04F);
		}

	}

	public virtual System.Collections.IEnumerator Aniw4p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8F;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
		float movex = 0.125F;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!((double)posx <= 0.875))
			{
				posx = 0;
				posy -= 0.2F;
			}

			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04F);
		}

	}

	public virtual System.Collections.IEnumerator Aniw5p1()
	{
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8F;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0F / uvAnimationTileX, 1.0F / uvAnimationTileY);
		float movex = 0.125F;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39)
		{
			posx += movex;
			if (!((double)posx <= 0.875))
			{
				posx = 0;
				posy -= 0.2F;
			}

			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04F);
		}

	}

	public virtual void Start()
	{
		// Gives this object the name that the blink coroutines look up with GameObject.Find.
		this.name = "wl21";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 alternate the normal and light materials every 0.25 s, each one
	/// starting the other. p2 checks aniline, so the loop ends once the animation clears it,
	/// leaving the normal material set by p1.
	/// </summary>
	public virtual System.Collections.IEnumerator blinkwl01p1()
	{
		GameObject wl21 = GameObject.Find("wl21");
		wl21.renderer.material = wl21normMaterial;
		yield return new WaitForSeconds(0.25F);
		StartCoroutine_Auto(blinkwl01p2());
	}

	public virtual System.Collections.IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl21 = GameObject.Find("wl21");
			wl21.renderer.material = wl21lightMaterial;
			yield return new WaitForSeconds(0.25F);
			StartCoroutine_Auto(blinkwl01p1());
		}

	}

	public virtual System.Collections.IEnumerator pause_line012()
	{
		yield return new WaitForSeconds(0.1F);
		StartCoroutine_Auto(pause_line01());
	}

	/// <summary>
	/// This is not an iterator, so its body runs when it is called, and EmptyEnumerator makes the
	/// started coroutine finish immediately. While helpaktiv is nonzero it retries through
	/// pause_line012 every 0.1 s, deferring checkline21 until helpaktiv becomes 0.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01()
	{
		if (GameState.helpaktiv == 0)
			StartCoroutine_Auto(this.checkline21());
		else
			StartCoroutine_Auto(pause_line012());
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual System.Collections.IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds(0.1F);
		StartCoroutine_Auto(pause_line01rtl());
	}

	/// <summary>
	/// Uses the same polling as pause_line01, here for the right-to-left check.
	/// </summary>
	public virtual System.Collections.IEnumerator pause_line01rtl()
	{
		if (GameState.helpaktiv == 0)
			StartCoroutine_Auto(checkline21rtl());
		else
			StartCoroutine_Auto(pause_line01rtl2());
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual System.Collections.IEnumerator checksymb0l21()
	{
		sidepay = 1;
		GameState.newwin = 0;
		// 2000 means no win yet; a win replaces it with 2. The test below uses this value to
		// decide whether this method must start the next check itself.
		initscript.linecheck = 2000;
		if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine_Auto(blinkwl01p1());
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
			Line1Marker1.renderer.material = line1normMaterial;
			Line1Marker2.renderer.material = line1normMaterial;
			Line1Marker3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine_Auto(Aniw4p1());
				Line1Marker4.renderer.material = line1normMaterial;
				// Markers on the winning run get line1normMaterial and the remaining ones
				// line1inMaterial.
				Line1Marker5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Marker4.renderer.material = line1inMaterial;
				Line1Marker5.renderer.material = line1inMaterial;
			}
		}

		// This runs only when nothing matched. After a win, Aniw3p1 starts the next check on its
		// last frame, so starting it here as well would run it twice.
		if (initscript.linecheck == 2000)
			if (GameState.paysides > 1)
				StartCoroutine_Auto(checkline21rtl());
			else if (GameState.nrwlines > 21)
			{
				yield return new WaitForSeconds(0.1F);
				checkline22scr.StartCoroutine_Auto(checkline22scr.checkline22());
			}
			else
				scatter.StartCoroutine_Auto(scatter.checkscatter());

		// newwin stays 0 unless a run matched, so credits change only on a win.
		if (GameState.newwin > 0)
			winpres();
	}
}
