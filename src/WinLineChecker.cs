/*
 * Checks one payline of a five-reel display for the value 0 on the first three reels, with an
 * optional fourth. It pays that win, drives the highlight animations, and then passes control to
 * the next check. checksymb0l17 is the entry point: it reads the reel scripts, starts the
 * sprite-sheet animations and a blinking line marker, and calls winpres, which scales the win by
 * the bet and adds it to the shared GameState counters. Aniw3p1 ends the chain: when its animation
 * finishes it clears aniline to stop the blinking, resets the cell materials, and starts the next
 * check based on linecheck, paysides, lineside and nrwlines. The pause_ methods hold back
 * checkline17 or checkline17rtl while helpaktiv is nonzero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public partial class WinLineChecker : MonoBehaviour
{
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public LineSymbolController checkline18scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl17lightMaterial;
	public Material wl17normMaterial;
	public GameObject Line1Cell1;
	public GameObject Line1Cell2;
	public GameObject Line1Cell3;
	public GameObject Line1Cell4;
	public GameObject Line1Cell5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// 1 while Aniw3p1 is playing and 0 after it ends; blinkwl01p2 keeps the marker blinking only
	/// while this is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Selects the direction text shown by winpres; checksymb0l17 sets it to 1, and 2 gives the
	/// right-to-left wording.
	/// </summary>
	public int sidepay = 1;
	
	public virtual void winpres()
	{
		// newwin arrives as the unscaled line value, so 600 with Bet 3 pays 1800; checked
		// arithmetic throws OverflowException instead of wrapping.
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		
		if (sidepay == 2)
			initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 17 wins from right to left ", GameState.newwin.ToString());
		
		if (sidepay == 1)
			initscript.GuiInfoline.text = Boo.Lang.Runtime.RuntimeServices.op_Addition("Line 17 wins from left to right ", GameState.newwin.ToString());
		
		initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		initscript.lastwinstrg = GameState.lastwin.ToString();
		// Cleared so the next check can add to newwin starting from zero.
		GameState.newwin = 0;
	}
	
	public virtual IEnumerator Aniw1p1()
	{
		// The texture is an 8 by 5 sheet of 40 frames; size scales the view to one tile 0.125 wide
		// and 0.2 high, and the offset starts at the top-left tile (0, 0.8).
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = (float)0;
		float posy = (float)0.8;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
		float movex = (float)0.125;
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
		
		// After the first tile, 39 steps show the remaining frames at 0.04 s each, about 1.6 s. x
		// moves 0.125 per step and wraps to 0 past 0.875 while y drops one row, so step 8 is at
		// (0, 0.6) and step 39 ends near (0.875, 0).
		while (steps < 39)
		{
			posx += movex;
			
			if (!(posx <= (float)0.875))
			{
				posx = 0;
				posy -= (float)0.2;
			}
			
			offset = new Vector2(posx, posy);
			symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds((float)0.04);
		}
	}
	
	public virtual IEnumerator Aniw2p1()
	{
		// Waits one frame before showing the first tile.
		yield return (object)null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = (float)0;
		float posy = (float)0.8;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
		float movex = (float)0.125;
		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		symb2.renderer.material.SetTextureScale("_MainTex", size);
		
		while (steps < 39)
		{
			posx += movex;
			
			if (!(posx <= (float)0.875))
			{
				posx = 0;
				posy -= (float)0.2;
			}
			
			offset = new Vector2(posx, posy);
			symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds((float)0.04);
		}
	}
	
	public virtual IEnumerator Aniw3p1()
	{
		// Set before the first yield, so it is already 1 when blinkwl01p2 checks it 0.25 s after
		// checksymb0l17 starts the blink.
		aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = (float)0;
		float posy = (float)0.8;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
		float movex = (float)0.125;
		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		symb3.renderer.material.SetTextureScale("_MainTex", size);
		
		while (steps < 39)
		{
			posx += movex;
			
			if (!(posx <= (float)0.875))
			{
				posx = 0;
				posy -= (float)0.2;
			}
			
			offset = new Vector2(posx, posy);
			symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			
			// Only the final step passes control on, so the next check starts after this reel's
			// animation has run through.
			if (steps == 39)
			{
				// Clearing aniline ends the blink loop on its next turn, and the materials below
				// remove the line highlight.
				aniline = 0;
				Line1Cell5.renderer.material = line1defMaterial;
				Line1Cell4.renderer.material = line1defMaterial;
				Line1Cell3.renderer.material = line1defMaterial;
				Line1Cell2.renderer.material = line1defMaterial;
				Line1Cell1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				
				if (initscript.linecheck == 2)
					if (GameState.paysides == 1)
					if (GameState.nrwlines > 17)
				{
					yield return new WaitForSeconds((float)0.1);
					checkline18scr.StartCoroutine_Auto(checkline18scr.checkline18());
				}
				else
					scatter.StartCoroutine_Auto(scatter.checkscatter());
				else
					if (initscript.lineside == 1)
				{
					yield return new WaitForSeconds((float)0.1);
					StartCoroutine_Auto(checkline17rtl());
				}
				else
					if (GameState.nrwlines > 17)
				{
					yield return new WaitForSeconds((float)0.1);
					checkline18scr.StartCoroutine_Auto(checkline18scr.checkline18());
				}
				else
					scatter.StartCoroutine_Auto(scatter.checkscatter());
				else
				{
					if (initscript.lineside == 1)
					{
						yield return new WaitForSeconds((float)0.1);
						StartCoroutine_Auto(checksymb0l17());
					}
					
					if (initscript.lineside == 2)
					{
						yield return new WaitForSeconds((float)0.1);
						checksymb0l17rtl();
					}
				}
			}
			
			// After the hand-off step, steps is 39, so this wait is the last one and the loop then
			// exits.
			yield return new WaitForSeconds((float)0.04);
		}
	}
	
	public virtual IEnumerator Aniw4p1()
	{
		yield return (object)null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = (float)0;
		float posy = (float)0.8;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
		float movex = (float)0.125;
		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		symb4.renderer.material.SetTextureScale("_MainTex", size);
		
		while (steps < 39)
		{
			posx += movex;
			
			if (!(posx <= (float)0.875))
			{
				posx = 0;
				posy -= (float)0.2;
			}
			
			offset = new Vector2(posx, posy);
			symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds((float)0.04);
		}
	}
	
	public virtual IEnumerator Aniw5p1()
	{
		yield return (object)null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = (float)0;
		float posy = (float)0.8;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2((float)1 / uvAnimationTileX, (float)1 / uvAnimationTileY);
		float movex = (float)0.125;
		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		symb5.renderer.material.SetTextureScale("_MainTex", size);
		
		while (steps < 39)
		{
			posx += movex;
			
			if (!(posx <= (float)0.875))
			{
				posx = 0;
				posy -= (float)0.2;
			}
			
			offset = new Vector2(posx, posy);
			symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds((float)0.04);
		}
	}
	
	public virtual void Start()
	{
		// Renames this object so the GameObject.Find("wl17") calls in the blink coroutines locate
		// it.
		name = "wl17";
	}
	
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 call each other every 0.25 s, giving one blink every 0.5 s.
	/// Because only p2 checks aniline, the loop always stops on the normal material.
	/// </summary>
	public virtual IEnumerator blinkwl01p1()
	{
		GameObject wl17 = GameObject.Find("wl17");
		wl17.renderer.material = wl17normMaterial;
		yield return new WaitForSeconds((float)0.25);
		StartCoroutine_Auto(blinkwl01p2());
	}
	
	public virtual IEnumerator blinkwl01p2()
	{
		if (aniline == 1)
		{
			GameObject wl17 = GameObject.Find("wl17");
			wl17.renderer.material = wl17lightMaterial;
			yield return new WaitForSeconds((float)0.25);
			StartCoroutine_Auto(blinkwl01p1());
		}
	}
	
	public virtual IEnumerator pause_line012()
	{
		yield return new WaitForSeconds((float)0.1);
		StartCoroutine_Auto(pause_line01());
	}
	
	public virtual IEnumerator pause_line01()
	{
		// This method has no yield, so its body runs as soon as it is called and it returns an
		// empty enumerator. While helpaktiv is nonzero it retries every 0.1 s through
		// pause_line012.
		if (GameState.helpaktiv == 0)
			StartCoroutine_Auto(checkline17());
		else
			StartCoroutine_Auto(pause_line012());
		
		return UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual IEnumerator pause_line01rtl2()
	{
		yield return new WaitForSeconds((float)0.1);
		StartCoroutine_Auto(pause_line01rtl());
	}
	
	public virtual IEnumerator pause_line01rtl()
	{
		// Same polling as pause_line01, but it ends in the right-to-left check.
		if (GameState.helpaktiv == 0)
			StartCoroutine_Auto(checkline17rtl());
		else
			StartCoroutine_Auto(pause_line01rtl2());
		
		return UnityRuntimeServices.EmptyEnumerator;
	}
	
	public virtual IEnumerator checksymb0l17()
	{
		sidepay = 1;
		GameState.newwin = 0;
		// 2000 acts as a "no win yet" marker: it stays only if the reels below do not match, and
		// it selects the fallback at the end. 2 marks a win, so Aniw3p1 picks the next step
		// instead.
		initscript.linecheck = 2000;
		
		// Each reel is read at its own row field, and together they trace this line's shape across
		// the reels.
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
		{
			// The blink is started before Aniw3p1 sets aniline, which is safe because blinkwl01p2
			// first checks it 0.25 s later.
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
			Line1Cell1.renderer.material = line1normMaterial;
			Line1Cell2.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			
			// A matching fourth reel adds another 600, giving 1200, and moves the end marker
			// material to cell 5.
			if (walze4scr.valw4p2 == 0)
			{
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				StartCoroutine_Auto(Aniw4p1());
				Line1Cell4.renderer.material = line1normMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Cell4.renderer.material = line1inMaterial;
				Line1Cell5.renderer.material = line1inMaterial;
			}
		}
		
		if (initscript.linecheck == 2000)
			if (GameState.paysides > 1)
			StartCoroutine_Auto(checkline17rtl());
		else
			if (GameState.nrwlines > 17)
		{
			yield return new WaitForSeconds((float)0.1);
			checkline18scr.StartCoroutine_Auto(checkline18scr.checkline18());
		}
		else
			scatter.StartCoroutine_Auto(scatter.checkscatter());
		
		// Pays only a found win: three matches with Bet 2 credit 1200 and four credit 2400.
		if (GameState.newwin > 0)
			winpres();
	}
}
