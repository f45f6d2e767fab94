/*
 * Handles scatter symbols on a grid of five reels by three positions after each spin. checkscatter
 * adds one to the shared nrscatter for every grid slot whose reel value is 0. With three or more
 * it hands over to playscatter, which pays a fixed amount, swaps materials and starts one
 * sprite-sheet animation per scatter slot. With fewer, level 2 charges the total bet and runs
 * spinend, while level 4 uses up a free game and either spins again or starts a transition. The
 * scatterchecked field keeps these steps in order, and checkinvent with the three setinvent
 * coroutines tracks per-mode credit milestones, fires sparks and a sound on progress, and shows
 * the next milestone text.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class ScatterController : MonoBehaviour
{
	/// <summary>
	/// Instance of GameState used for labels, sounds and the run flags (gamerun, buffer, basegame,
	/// linecheck). The static members of the same class hold credit, mode, level and the game
	/// counters read all through this class.
	/// </summary>
	public GameState initscript;
	public guibasegame guibasescript;
	public highcasino guihicasescript;
	public transition transscript;
	/// <summary>
	/// Reel scripts whose valwXpY fields hold the symbol value at each of the three positions.
	/// Every count and every animation start here treats a value of 0 as a scatter.
	/// </summary>
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public int scatter;
	/// <summary>
	/// Static, so one count is shared by every ScatterController. checkscatter only adds to it, so
	/// it must be back at 0 before the next count; spinend and the no-scatter paths of checkscatter
	/// reset it.
	/// </summary>
	static public int nrscatter;
	/// <summary>
	/// Step flag with three values. 0 means not counted yet, 1 means counted but not paid, and 2
	/// means paid. checkscatter moves it from 0 to 1 and playscatter from 1 to 2, while the Ani
	/// coroutines, spinend and the reset paths set it back to 0.
	/// </summary>
	public int scatterchecked;
	/// <summary>
	/// One dummy object per reel and position (W is reel 1-5, P is position 1-3). It carries
	/// scatterMaterial while its slot animates and is set to linedefMaterial when that animation
	/// ends.
	/// </summary>
	public GameObject DummyScatterW1P1;
	public GameObject DummyScatterW1P2;
	public GameObject DummyScatterW1P3;
	public GameObject DummyScatterW2P1;
	public GameObject DummyScatterW2P2;
	public GameObject DummyScatterW2P3;
	public GameObject DummyScatterW3P1;
	public GameObject DummyScatterW3P2;
	public GameObject DummyScatterW3P3;
	public GameObject DummyScatterW4P1;
	public GameObject DummyScatterW4P2;
	public GameObject DummyScatterW4P3;
	public GameObject DummyScatterW5P1;
	public GameObject DummyScatterW5P2;
	public GameObject DummyScatterW5P3;
	/// <summary>
	/// Symbol objects matching the dummies. playscatter gives each scatter slot the sprite-sheet
	/// material, and the Ani coroutines scroll its texture offset across the sheet.
	/// </summary>
	public GameObject SymbolW1P1;
	public GameObject SymbolW1P2;
	public GameObject SymbolW1P3;
	public GameObject SymbolW2P1;
	public GameObject SymbolW2P2;
	public GameObject SymbolW2P3;
	public GameObject SymbolW3P1;
	public GameObject SymbolW3P2;
	public GameObject SymbolW3P3;
	public GameObject SymbolW4P1;
	public GameObject SymbolW4P2;
	public GameObject SymbolW4P3;
	public GameObject SymbolW5P1;
	public GameObject SymbolW5P2;
	public GameObject SymbolW5P3;
	public Material scatterMaterial;
	public Material linedefMaterial;
/// <summary>
/// Holds the active mode's inventory status from the start of checkinvent. It is boxed into an
/// object, so Convert.ToInt32 reads it back for the comparison at the end.
/// </summary>
public object currentstatus;
	/// <summary>
	/// Plays a 40-frame sprite sheet on reel 1, position 1, then restores its dummy's material. The
	/// sheet is 8 tiles across and 5 down, and each frame waits 0.04 s, so the run takes 39 × 0.04
	/// = 1.56 s.
	/// </summary>
	public virtual IEnumerator Aniw1p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		// Tile size in UV units is 1/8 = 0.125 wide and 1/5 = 0.2 high, which matches movex and
		// the 0.2 row step below. The start offset (0, 0.8) selects the top-left tile, because
		// Unity's UV origin is the bottom-left corner.
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW1P1.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW1P1.renderer.material.SetTextureScale("_MainTex", size);

		// Trace: steps 1-7 move posx from 0.125 to 0.875 on row 0.8. Step 8 reaches 1.0, wraps to
		// 0 and drops to row 0.6. The row changes again at steps 16, 24 and 32, and step 39 shows
		// (0.875, 0.0), the last of 40 tiles counting the one set before the loop.
		while(steps < 39)
		{
			posx += movex;
			// The test is strictly greater, so 0.875, the eighth column, is shown before the wrap.
			// Steps of 0.125 are exact in binary, so the sum hits 0.875 and 1.0 exactly.
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW1P1.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW1P1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			// On the last frame the dummy goes back to linedefMaterial and scatterchecked drops to
			// 0, so a later checkscatter can count again. Every Ani coroutine started in the same
			// round does this at about the same moment.
			if(steps == 39){
				DummyScatterW1P1.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			// The wait also follows the final frame, so the last tile stays up for 0.04 s before
			// the coroutine ends.
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same 40-frame, 1.56 s animation as Aniw1p1, run on reel 1, position 2 and its dummy. It
	/// resets scatterchecked at the end.
	/// </summary>
	public virtual IEnumerator Aniw1p2()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW1P2.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW1P2.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW1P2.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW1P2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW1P2.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		
		/// <summary>
		/// Same animation for reel 1, position 3. It also sets scatterchecked to 0 on its final
		/// frame.
		/// </summary>
		public virtual IEnumerator Aniw1p3()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW1P3.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW1P3.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW1P3.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW1P3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW1P3.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 2, position 1. Only the symbol and dummy objects differ from
	/// Aniw1p1.
	/// </summary>
	public virtual IEnumerator Aniw2p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW2P1.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW2P1.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW2P1.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW2P1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW2P1.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 2, position 2. It is started by playscatter only when
	/// walze2scr.valw2p2 is 0.
	/// </summary>
	public virtual IEnumerator Aniw2p2()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW2P2.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW2P2.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW2P2.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW2P2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW2P2.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		
		/// <summary>
		/// Same animation for reel 2, position 3, with the same 8 × 5 tile walk and end-of-run
		/// reset.
		/// </summary>
		public virtual IEnumerator Aniw2p3()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW2P3.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW2P3.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW2P3.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW2P3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW2P3.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 3, position 1. playscatter starts it when valw3p1 is 0.
	/// </summary>
	public virtual IEnumerator Aniw3p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW3P1.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW3P1.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW3P1.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW3P1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW3P1.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 3, position 2, ending with its dummy on linedefMaterial.
	/// </summary>
	public virtual IEnumerator Aniw3p2()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW3P2.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW3P2.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW3P2.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW3P2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW3P2.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		
		/// <summary>
		/// Same animation for reel 3, position 3. It takes 39 steps of 0.04 s.
		/// </summary>
		public virtual IEnumerator Aniw3p3()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW3P3.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW3P3.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW3P3.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW3P3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW3P3.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

/// <summary>
/// Same animation for reel 4, position 1. Only the target objects differ.
/// </summary>
public virtual IEnumerator Aniw4p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW4P1.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW4P1.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW4P1.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW4P1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW4P1.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 4, position 2. It sets scatterchecked to 0 on step 39.
	/// </summary>
	public virtual IEnumerator Aniw4p2()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW4P2.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW4P2.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW4P2.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW4P2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW4P2.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		
		/// <summary>
		/// Same animation for reel 4, position 3, started when valw4p3 is 0.
		/// </summary>
		public virtual IEnumerator Aniw4p3()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW4P3.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW4P3.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW4P3.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW4P3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW4P3.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 5, position 1, with the same tile trace as Aniw1p1.
	/// </summary>
	public virtual IEnumerator Aniw5p1()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW5P1.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW5P1.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW5P1.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW5P1.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW5P1.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for reel 5, position 2. Its dummy is restored to linedefMaterial at the end.
	/// </summary>
	public virtual IEnumerator Aniw5p2()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW5P2.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW5P2.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW5P2.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW5P2.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW5P2.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		
		/// <summary>
		/// Same animation for reel 5, position 3, the last of the fifteen slot coroutines.
		/// </summary>
		public virtual IEnumerator Aniw5p3()
	{
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0.0f;
		float posy = 0.8f;
		var offset = new Vector2(posx, posy);
		var size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
	
		SymbolW5P3.renderer.material.SetTextureOffset("_MainTex", offset);
		SymbolW5P3.renderer.material.SetTextureScale("_MainTex", size);

		while(steps < 39)
		{
			posx += movex;
			if(posx > 0.875f)
			{
				posx = 0.0f;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			SymbolW5P3.renderer.material.SetTextureOffset("_MainTex", offset);
			SymbolW5P3.renderer.material.SetTextureScale("_MainTex", size);
			steps++;
			if(steps == 39){
				DummyScatterW5P3.renderer.material = linedefMaterial;
				scatterchecked = 0;
				}
			
			yield return new WaitForSeconds(0.04f);
		}
	}
		/// <summary>
		/// Ends a level-2 spin that produced no scatter payout; checkscatter starts it. It counts
		/// down games (or shows the casino score), clears the run flags and the scatter count, and
		/// refreshes the inventory. When credit or games run out, it picks a game-over message or a
		/// highscore transition.
		/// </summary>
		public virtual IEnumerator spinend()
	{
		// Modes 0 and 2 have a limited number of games. Mode 1 shows cashighscore in the same
		// label instead.
		if(GameState.gamemode == 0 || GameState.gamemode == 2){
		GameState.gamesleft = GameState.gamesleft - 1;
		initscript.GuiGamesleft.text = GameState.gamesleft.ToString();
			}
		if(GameState.gamemode == 1)
		initscript.GuiGamesleft.text = GameState.cashighscore.ToString();
		
		// Resetting nrscatter here lets the next checkscatter start its count from 0.
		nrscatter = 0;
		scatterchecked = 0;
		initscript.gamerun = 0;
		initscript.buffer = 0;
		GameState.newwin = 0;
		initscript.GuiInfoline.text = "Press Keyboard Button P or Button Play!";
		// Runs before the credit checks, so the milestone text and sparks reflect credit after
		// this spin's bet was charged.
		checkinvent ();
		// At zero credit, mode 1 goes to tohscasino only if cashighscore reaches caspos5val, and
		// otherwise shows game over. The other modes end with the no-credits message.
		if(GameState.credit == 0){
		if(GameState.gamemode == 1){
		if(GameState.cashighscore < GameState.caspos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Score for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		guibasescript.StartCoroutine(guibasescript.layoutgo());
		}
		else
		transscript.StartCoroutine(transscript.tohscasino());
		}
		else{
		guibasescript.StartCoroutine(guibasescript.againpancome());
		guibasescript.StartCoroutine(guibasescript.layoutgo());
		initscript.GuiInfoline.text = "No more Credits!";
		}
		}
		// Modes 0 and 2 also stop once gamesleft falls below 1. Credit must then reach the mode's
		// pos5val to start a highscore transition. For example, in mode 0 with quickpos5val 500, a
		// credit of 499 shows game over and 500 starts tohsquick.
		if(GameState.gamemode == 0 || GameState.gamemode == 2)
		if(GameState.gamesleft < 1){
		// Each else here binds to the credit test just above it, not to the mode test, so each
		// mode can only reach its own transition.
		if(GameState.gamemode == 0)
		if(GameState.credit < GameState.quickpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		guibasescript.StartCoroutine(guibasescript.layoutgo());
		}
		else
		transscript.StartCoroutine(transscript.tohsquick());
		if(GameState.gamemode == 2)
		if(GameState.credit < GameState.magicpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		guibasescript.StartCoroutine(guibasescript.layoutgo());
		}
		else
		transscript.StartCoroutine(transscript.tohsmagic());
		}
		yield break;
	}

	/// <summary>
	/// Pays a scatter win once and starts the animation for every scatter slot. It then continues
	/// the level flow: level 2 moves to base2pick after 2 s, and level 4 uses up a free game and
	/// either spins again or leaves. It is reached from checkscatter directly or through
	/// standbyhelp01.
	/// </summary>
	public virtual IEnumerator playscatter()
	{
		

	// Only a counted, unpaid result (1) pays. Setting 2 at once means a second call in the same
	// round skips the payout and animations but still runs the level steps below.
	if(scatterchecked == 1)
	{
	scatterchecked = 2;
	AudioSource.PlayClipAtPoint(initscript.symbscattsnd, Camera.main.transform.position,GameState.volume);
	// newwin is cleared first, so the payout depends only on the count: 3 gives 600, 4 gives 1200
	// and 5 gives 2000. Fifteen slots allow counts above 5, and those leave newwin at 0.
	GameState.newwin = 0;
	if(nrscatter == 3){
	GameState.newwin = 600;
	initscript.GuiInfoline.text = "3 x Scatter = 600";
	}
	if(nrscatter == 4){
	GameState.newwin = 1200;
	initscript.GuiInfoline.text = "4 x Scatter = 1200";
	}
	if(nrscatter == 5){
	GameState.newwin = 2000;
	initscript.GuiInfoline.text = "5 x Scatter = 2000";
	}
	// The win is added to both lastwin and credit; for example, credit 1000 with 4 scatters
	// becomes 2200. The two strings are refreshed for the labels.
	GameState.lastwin = GameState.lastwin + GameState.newwin;
	GameState.credit = GameState.credit + GameState.newwin;
	initscript.creditstrg = GameState.credit.ToString();
	initscript.lastwinstrg = GameState.lastwin.ToString();
	// Each of the 15 slots is tested separately, so every scatter on screen gets its own dummy
	// highlight, sprite material and animation, all running side by side.
	if(walze1scr.valw1p1 == 0){
	DummyScatterW1P1.renderer.material = scatterMaterial;
	SymbolW1P1.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw1p1());
	}
	if(walze1scr.valw1p2 == 0){
	DummyScatterW1P2.renderer.material = scatterMaterial;
	SymbolW1P2.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw1p2());
	}
	if(walze1scr.valw1p3 == 0){
	DummyScatterW1P3.renderer.material = scatterMaterial;
	SymbolW1P3.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw1p3());
	}
	if(walze2scr.valw2p1 == 0){
	DummyScatterW2P1.renderer.material = scatterMaterial;
	SymbolW2P1.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw2p1());
	}
	if(walze2scr.valw2p2 == 0){
	DummyScatterW2P2.renderer.material = scatterMaterial;
	SymbolW2P2.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw2p2());
	}
	if(walze2scr.valw2p3 == 0){
	DummyScatterW2P3.renderer.material = scatterMaterial;
	SymbolW2P3.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw2p3());
	}
	if(walze3scr.valw3p1 == 0){
	DummyScatterW3P1.renderer.material = scatterMaterial;
	SymbolW3P1.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw3p1());
	}
	if(walze3scr.valw3p2 == 0){
	DummyScatterW3P2.renderer.material = scatterMaterial;
	SymbolW3P2.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw3p2());
	}
	if(walze3scr.valw3p3 == 0){
	DummyScatterW3P3.renderer.material = scatterMaterial;
	SymbolW3P3.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw3p3());
	}

	if(walze4scr.valw4p1 == 0){
	DummyScatterW4P1.renderer.material = scatterMaterial;
	SymbolW4P1.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw4p1());
	}
	if(walze4scr.valw4p2 == 0){
	DummyScatterW4P2.renderer.material = scatterMaterial;
	SymbolW4P2.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw4p2());
	}
	if(walze4scr.valw4p3 == 0){
	DummyScatterW4P3.renderer.material = scatterMaterial;
	SymbolW4P3.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw4p3());
	}

	if(walze5scr.valw5p1 == 0){
	DummyScatterW5P1.renderer.material = scatterMaterial;
	SymbolW5P1.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw5p1());
	}
	if(walze5scr.valw5p2 == 0){
	DummyScatterW5P2.renderer.material = scatterMaterial;
	SymbolW5P2.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw5p2());
	}
	if(walze5scr.valw5p3 == 0){
	DummyScatterW5P3.renderer.material = scatterMaterial;
	SymbolW5P3.renderer.material = initscript.symbscatterspriteMaterial;
	StartCoroutine(Aniw5p3());
	}

	}

	// Level 2 counts down games as spinend does and clears scatterchecked. It waits 2 s so the win
	// stays visible, then starts base2pick on the transition script.
	if(GameState.level == 2){
	if(GameState.gamemode == 0 || GameState.gamemode == 2){
	GameState.gamesleft = GameState.gamesleft - 1;
	initscript.GuiGamesleft.text = GameState.gamesleft.ToString();
		}
	if(GameState.gamemode == 1)
	initscript.GuiGamesleft.text = GameState.cashighscore.ToString();
	scatterchecked = 0;
	yield return new WaitForSeconds(2);
transscript.StartCoroutine(transscript.base2pick());
	}
	
	// Level 4 uses up one free game and refreshes the inventory. After 3 s, a positive freegames
	// spins reel 1 again. Otherwise modes 0 and 2 return through free2base while games remain or
	// go to the highscore checks, and mode 1 goes through free2basecasino.
	if(GameState.level == 4){
	GameState.freegames = GameState.freegames - 1;
	initscript.GuiGamesleft.text = GameState.freegames.ToString();
	checkinvent();
	yield return new WaitForSeconds(3);
	if(GameState.freegames > 0)
	walze1scr.StartCoroutine(walze1scr.Reel1());
	else
	{
	if(GameState.gamemode == 0 || GameState.gamemode == 2)
		{
		if(GameState.gamesleft > 0)
		transscript.StartCoroutine(transscript.free2base());
	else{
	// As in spinend, each else pairs with the credit test, so a mode only reaches its own
	// highscore transition.
	if(GameState.gamemode == 0)
		if(GameState.credit < GameState.quickpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		}
		else
	transscript.StartCoroutine(transscript.tohsquick());
	if(GameState.gamemode == 2)
		if(GameState.credit < GameState.magicpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		}
		else
	transscript.StartCoroutine(transscript.tohsmagic());
	}
		}
	if(GameState.gamemode == 1)
	transscript.StartCoroutine(transscript.free2basecasino());
	}
	}
	}
			/// <summary>
			/// Counts scatters after a spin and routes the result. Three or more go to playscatter,
			/// after any help screen closes. Fewer end the spin, charging the bet on level 2 or
			/// using up a free game on level 4.
			/// </summary>
			public virtual IEnumerator checkscatter()
	{
	initscript.linecheck = 0;
	// Counting runs only when no count is pending, so a repeated call adds nothing. The increments
	// add onto the current value of nrscatter, which therefore has to start at 0.
	if(scatterchecked == 0)
		{
	
	// A value of 0 at any of the 15 reel and position slots adds one. For example, scatters at
	// reel 1 position 2, reel 3 position 1 and reel 5 position 3 give nrscatter = 3.
	if(walze1scr.valw1p1 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze1scr.valw1p2 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze1scr.valw1p3 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze2scr.valw2p1 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze2scr.valw2p2 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze2scr.valw2p3 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze3scr.valw3p1 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze3scr.valw3p2 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze3scr.valw3p3 == 0){
	nrscatter = nrscatter + 1;
	}

	if(walze4scr.valw4p1 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze4scr.valw4p2 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze4scr.valw4p3 == 0){
	nrscatter = nrscatter + 1;
	}

	if(walze5scr.valw5p1 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze5scr.valw5p2 == 0){
	nrscatter = nrscatter + 1;
	}
	
	if(walze5scr.valw5p3 == 0){
	nrscatter = nrscatter + 1;
	}
	// Marks the count as done, which is the state playscatter requires before it pays.
	scatterchecked = 1;
	initscript.linecheck = 0;
		}
	// With three or more scatters, basegame and gamerun are set to 1. After 0.05 s the code pays
	// at once, or hands over to standbyhelp01 while helpaktiv is not 0.
	if(nrscatter >= 3){
	initscript.basegame = 1;
	initscript.gamerun = 1;
	
	if(GameState.helpaktiv == 0){
	yield return new WaitForSeconds(0.05f);
	StartCoroutine(playscatter());
	}else
	{
	yield return new WaitForSeconds(0.05f);
	StartCoroutine(standbyhelp01());
	}
	}

	else{
	// Level 2 with fewer than three scatters resets the count and flags and sets the play pair to
	// 51 and -1000. The line and bet pairs are set to 95 and -1000 only where the bound checked
	// below allows.
	if(GameState.level == 2){
	nrscatter = 0;
	scatterchecked = 0;
	initscript.gamerun = 0;
	guibasescript.playbuttyinakt = -1000;
guibasescript.playbutty = 51;
	// At 25 lines the line-plus pair is left as it was, and at 1 line the line-minus pair is. Bet
	// uses 50 and 1 the same way; for example, nrwlines 25 and Bet 1 update only line-minus and
	// bet-plus.
	if(GameState.nrwlines < 25){
	guibasescript.lineplusbutty = 95;
	guibasescript.lineplusbuttyinakt = -1000;
	}
	if(GameState.nrwlines > 1){
	guibasescript.lineminusbutty = 95;
	guibasescript.lineminusbuttyinakt = -1000;
	}
	if(GameState.Bet < 50){
	guibasescript.betplusbutty = 95;
	guibasescript.betplusbuttyinakt = -1000;
	}
	if(GameState.Bet > 1){
	guibasescript.betminusbutty = 95;
	guibasescript.betminusbuttyinakt = -1000;
	}
	// Within this class, only this path subtracts totbet; credit 500 with totbet 25 leaves 475.
	// lastwinstrg takes the old lastwin before lastwin is cleared, so the label keeps the previous
	// win.
	GameState.credit = GameState.credit - GameState.totbet;
	initscript.creditstrg = GameState.credit.ToString();
	initscript.lastwinstrg = GameState.lastwin.ToString();
	GameState.lastwin = 0;
	// spinend then counts down games, clears the flags and decides between continuing, game over
	// and highscore.
	StartCoroutine(spinend());
	}
	// Level 4 with fewer than three scatters shows the automatic-run message and refreshes the
	// inventory. After 1.5 s it uses one free game and clears the scatter state without charging a
	// bet.
	if(GameState.level == 4){
	initscript.GuiInfoline.text = "Free Game run automatically!";
	checkinvent();
	yield return new WaitForSeconds(1.5f);
	GameState.freegames = GameState.freegames - 1;
	initscript.GuiGamesleft.text = GameState.freegames.ToString();
	nrscatter = 0;
	scatterchecked = 0;
	initscript.gamerun = 0;
	
	initscript.creditstrg = GameState.credit.ToString();
	initscript.lastwinstrg = GameState.lastwin.ToString();
	GameState.lastwin = 0;

	
	// More free games start reel 1 again. At 0 the mode decides where play goes next.
	if(GameState.freegames > 0)
	walze1scr.StartCoroutine(walze1scr.Reel1());
	else
	{
	if(GameState.gamemode == 0 || GameState.gamemode == 2)
	{
	// With games left, play returns through free2base, and level is set to 2 right after that
	// coroutine is started.
	if(GameState.gamesleft > 0){
		transscript.StartCoroutine(transscript.free2base());
		GameState.level = 2;
		}
	else
	{
		if(GameState.gamemode == 0)
		if(GameState.credit < GameState.quickpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		}
		else
		transscript.StartCoroutine(transscript.tohsquick());
		if(GameState.gamemode == 2)
		if(GameState.credit < GameState.magicpos5val){
		initscript.GuiInfoline.text = "GAME OVER, not enough Credit for Highscorelist!";
		guibasescript.StartCoroutine(guibasescript.againpancome());
		}
		else
		transscript.StartCoroutine(transscript.tohsmagic());
	}
	}
	else
	{
	// Mode 1 sets level 2 and goes through free2basecasino without checking games left.
	GameState.level = 2;
	transscript.StartCoroutine(transscript.free2basecasino());
	}
	}
	}
	}
	
	}
	/// <summary>
	/// Polls every 0.1 s until helpaktiv is 0, then pays. scatterchecked is still 1 at that point,
	/// so the payout in playscatter runs.
	/// </summary>
	public virtual IEnumerator standbyhelp01()
				{
	while(GameState.helpaktiv != 0)
	yield return new WaitForSeconds(0.1f);
	StartCoroutine(playscatter());
	}
	
	/// <summary>
	/// Shows the next mode-1 milestone: status n names the item still ahead and its credit price.
	/// For example, status 2 (first item reached) shows the bet2 item. Values without a branch
	/// leave the text unchanged. After 0.5 s both spark emitters stop, ending any burst checkinvent
	/// started.
	/// </summary>
	public virtual IEnumerator setinventcas(){
	if(GameState.casinvstatus == 1)
	{
	initscript.BanItemtext.text = GameState.casinvl3tol5strg + " at " + GameState.casinvl3tol5cred + " Credits";
	}
	if(GameState.casinvstatus == 2)
	{
	initscript.BanItemtext.text = GameState.casinvbet2strg + " at " + GameState.casinvbet2cred + " Credits";
	}
	if(GameState.casinvstatus == 3)
	{
	initscript.BanItemtext.text = GameState.casinvl6tol10strg + " at " + GameState.casinvl6tol10cred + " Credits";
	}
	if(GameState.casinvstatus == 4)
	{
	initscript.BanItemtext.text = GameState.casinvbet5strg + " at " + GameState.casinvbet5cred + " Credits";
	}
	if(GameState.casinvstatus == 5)
	{
	initscript.BanItemtext.text = GameState.casinvl11tol15strg + " at " + GameState.casinvl11tol15cred + " Credits";
	}
	if(GameState.casinvstatus == 6)
	{
	initscript.BanItemtext.text = GameState.casinvbet10strg + " at " + GameState.casinvbet10cred + " Credits";
	}
	if(GameState.casinvstatus == 7)
	{
	initscript.BanItemtext.text = GameState.casinvl16tol20strg + " at " + GameState.casinvl16tol20cred + " Credits";
	}
	if(GameState.casinvstatus == 8)
	{
	initscript.BanItemtext.text = GameState.casinvbet20strg + " at " + GameState.casinvbet20cred + " Credits";
	}
	if(GameState.casinvstatus == 9)
	{
	initscript.BanItemtext.text = GameState.casinvl21tol25strg + " at " + GameState.casinvl21tol25cred + " Credits";
	}
	if(GameState.casinvstatus == 10)
	{
	initscript.BanItemtext.text = GameState.casinvbet50strg + " at " + GameState.casinvbet50cred + " Credits";
	}
	if(GameState.casinvstatus == 11)
	{
	initscript.BanItemtext.text = GameState.cas2waystrg + " at " + GameState.cas2waycred + " Credits";
	}
	if(GameState.casinvstatus == 15)
	{
	initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!";
	}
	yield return new WaitForSeconds(0.5f);
		
	// GameObject.Find looks up the emitters by name on each call, so both must exist and be active
	// in the scene under these names.
	GameObject.Find ("Sparksleft").particleEmitter.emit = false;
	GameObject.Find ("Sparksright").particleEmitter.emit = false;
	}
	
	/// <summary>
	/// Mode 0 version of setinventcas. It reads the quickinv fields and keys on quickinvstatus with
	/// the same value-to-text mapping and the same 0.5 s spark stop.
	/// </summary>
	public virtual IEnumerator setinventquick(){
	if(GameState.quickinvstatus == 1)
	{
	initscript.BanItemtext.text = GameState.quickinvl3tol5strg + " at " + GameState.quickinvl3tol5cred + " Credits";
	}
	if(GameState.quickinvstatus == 2)
	{
	initscript.BanItemtext.text = GameState.quickinvbet2strg + " at " + GameState.quickinvbet2cred + " Credits";
	}
	if(GameState.quickinvstatus == 3)
	{
	initscript.BanItemtext.text = GameState.quickinvl6tol10strg + " at " + GameState.quickinvl6tol10cred + " Credits";
	}
	if(GameState.quickinvstatus == 4)
	{
	initscript.BanItemtext.text = GameState.quickinvbet5strg + " at " + GameState.quickinvbet5cred + " Credits";
	}
	if(GameState.quickinvstatus == 5)
	{
	initscript.BanItemtext.text = GameState.quickinvl11tol15strg + " at " + GameState.quickinvl11tol15cred + " Credits";
	}
	if(GameState.quickinvstatus == 6)
	{
	initscript.BanItemtext.text = GameState.quickinvbet10strg + " at " + GameState.quickinvbet10cred + " Credits";
	}
	if(GameState.quickinvstatus == 7)
	{
	initscript.BanItemtext.text = GameState.quickinvl16tol20strg + " at " + GameState.quickinvl16tol20cred + " Credits";
	}
	if(GameState.quickinvstatus == 8)
	{
	initscript.BanItemtext.text = GameState.quickinvbet20strg + " at " + GameState.quickinvbet20cred + " Credits";
	}
	if(GameState.quickinvstatus == 9)
	{
	initscript.BanItemtext.text = GameState.quickinvl21tol25strg + " at " + GameState.quickinvl21tol25cred + " Credits";
	}
	if(GameState.quickinvstatus == 10)
	{
	initscript.BanItemtext.text = GameState.quickinvbet50strg + " at " + GameState.quickinvbet50cred + " Credits";
	}
	if(GameState.quickinvstatus == 11)
	{
	initscript.BanItemtext.text = GameState.quick2waystrg + " at " + GameState.quick2waycred + " Credits";
	}
	if(GameState.quickinvstatus == 15)
	{
	initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!";
	}
	
	yield return new WaitForSeconds(0.5f);
	
	GameObject.Find ("Sparksleft").particleEmitter.emit = false;
	GameObject.Find ("Sparksright").particleEmitter.emit = false;
	}
	/// <summary>
	/// Mode 2 version, reading the magicinv fields and keyed on magicinvstatus. Status 15 shows the
	/// all-items text here as well.
	/// </summary>
	public virtual IEnumerator setinventmagic(){
	if(GameState.magicinvstatus == 1)
	{
	initscript.BanItemtext.text = GameState.magicinvl3tol5strg + " at " + GameState.magicinvl3tol5cred + " Credits";
	}
	if(GameState.magicinvstatus == 2)
	{
	initscript.BanItemtext.text = GameState.magicinvbet2strg + " at " + GameState.magicinvbet2cred + " Credits";
	}
	if(GameState.magicinvstatus == 3)
	{
	initscript.BanItemtext.text = GameState.magicinvl6tol10strg + " at " + GameState.magicinvl6tol10cred + " Credits";
	}
	if(GameState.magicinvstatus == 4)
	{
	initscript.BanItemtext.text = GameState.magicinvbet5strg + " at " + GameState.magicinvbet5cred + " Credits";
	}
	if(GameState.magicinvstatus == 5)
	{
	initscript.BanItemtext.text = GameState.magicinvl11tol15strg + " at " + GameState.magicinvl11tol15cred + " Credits";
	}
	if(GameState.magicinvstatus == 6)
	{
	initscript.BanItemtext.text = GameState.magicinvbet10strg + " at " + GameState.magicinvbet10cred + " Credits";
	}
	if(GameState.magicinvstatus == 7)
	{
	initscript.BanItemtext.text = GameState.magicinvl16tol20strg + " at " + GameState.magicinvl16tol20cred + " Credits";
	}
	if(GameState.magicinvstatus == 8)
	{
	initscript.BanItemtext.text = GameState.magicinvbet20strg + " at " + GameState.magicinvbet20cred + " Credits";
	}
	if(GameState.magicinvstatus == 9)
	{
	initscript.BanItemtext.text = GameState.magicinvl21tol25strg + " at " + GameState.magicinvl21tol25cred + " Credits";
	}
	if(GameState.magicinvstatus == 10)
	{
	initscript.BanItemtext.text = GameState.magicinvbet50strg + " at " + GameState.magicinvbet50cred + " Credits";
	}
	if(GameState.magicinvstatus == 11)
	{
	initscript.BanItemtext.text = GameState.magic2waystrg + " at " + GameState.magic2waycred + " Credits";
	}
	if(GameState.magicinvstatus == 15)
	{
	initscript.BanItemtext.text = "YOU GOT ALL ITEMS!!!";
	}
	yield return new WaitForSeconds(0.5f);
	
	GameObject.Find ("Sparksleft").particleEmitter.emit = false;
	GameObject.Find ("Sparksright").particleEmitter.emit = false;
	}
	
	/// <summary>
	/// Raises the active mode's milestone status from the current credit and marks newly reached
	/// items so each fires once. Any rise triggers sparks and a sound, and the matching setinvent
	/// coroutine is then started to refresh the text and stop the sparks.
	/// </summary>
	public virtual void checkinvent(){
	if(GameState.gamemode == 0){
	// Remembers the status before the checks, for the rise test at the end.
	currentstatus = GameState.quickinvstatus;
	// The checks run from status 12 down to status 2, and each fires once because its val flag is
	// set to 1. If one call crosses several thresholds, each later, lower check overwrites the
	// status. The lowest newly reached item's number is what remains, while all their flags are
	// set.
	if(GameState.credit >= GameState.quick2waycred && GameState.quick2wayval == 0){
		GameState.quickinvstatus = 12;
		GameState.quick2wayval = 1;
		}
	if(GameState.credit >= GameState.quickinvbet50cred && GameState.quickinvbet50val == 0){
		GameState.quickinvstatus = 11;
		GameState.quickinvbet50val = 1;
		}
	if(GameState.credit >= GameState.quickinvl21tol25cred && GameState.quickinvl21tol25val == 0){
		GameState.quickinvstatus = 10;
		GameState.quickinvl21tol25val = 1;
		}
	if(GameState.credit >= GameState.quickinvbet20cred && GameState.quickinvbet20val == 0){
		GameState.quickinvstatus = 9;
		GameState.quickinvbet20val = 1;
		}
	if(GameState.credit >= GameState.quickinvl16tol20cred && GameState.quickinvl16tol20val == 0){
		GameState.quickinvstatus = 8;
		GameState.quickinvl16tol20val = 1;
		}
	if(GameState.credit >= GameState.quickinvbet10cred && GameState.quickinvbet10val == 0){
		GameState.quickinvstatus = 7;
		GameState.quickinvbet10val = 1;
		}
	if(GameState.credit >= GameState.quickinvl11tol15cred && GameState.quickinvl11tol15val == 0){
		GameState.quickinvstatus = 6;
		GameState.quickinvl11tol15val = 1;
		}
	if(GameState.credit >= GameState.quickinvbet5cred && GameState.quickinvbet5val == 0){
		GameState.quickinvstatus = 5;
		GameState.quickinvbet5val = 1;
		}
	if(GameState.credit >= GameState.quickinvl6tol10cred && GameState.quickinvl6tol10val == 0){
		GameState.quickinvstatus = 4;
		GameState.quickinvl6tol10val = 1;
		}
	if(GameState.credit >= GameState.quickinvbet2cred && GameState.quickinvbet2val == 0){
		GameState.quickinvstatus = 3;
		GameState.quickinvbet2val = 1;
		}
	if(GameState.credit >= GameState.quickinvl3tol5cred && GameState.quickinvl3tol5val == 0){
		GameState.quickinvstatus = 2;
		GameState.quickinvl3tol5val = 1;
		}
	// Before the first item is reached the status is 1, which makes setinventquick show the first
	// item's price.
	if(GameState.credit < GameState.quickinvl3tol5cred && GameState.quickinvl3tol5val == 0){
		GameState.quickinvstatus = 1;
		}
	// Any rise over the saved value, such as 3 to 5, turns on both emitters and plays the sound.
	// setinventquick turns the sparks off 0.5 s later.
	if(GameState.quickinvstatus > Convert.ToInt32(currentstatus)){
	GameObject.Find ("Sparksleft").particleEmitter.emit = true;
	GameObject.Find ("Sparksright").particleEmitter.emit = true;
	AudioSource.PlayClipAtPoint(initscript.hurraysnd, Camera.main.transform.position,GameState.volume);
	}
	StartCoroutine(setinventquick());
	}
	if(GameState.gamemode == 1){
	// Mode 1 runs the same ladder on the cas fields and casinvstatus.
	currentstatus = GameState.casinvstatus;
	if(GameState.credit >= GameState.cas2waycred && GameState.cas2wayval == 0){
		GameState.casinvstatus = 12;
		GameState.cas2wayval = 1;
		}
	if(GameState.credit >= GameState.casinvbet50cred && GameState.casinvbet50val == 0){
		GameState.casinvstatus = 11;
		GameState.casinvbet50val = 1;
		}
	if(GameState.credit >= GameState.casinvl21tol25cred && GameState.casinvl21tol25val == 0){
		GameState.casinvstatus = 10;
		GameState.casinvl21tol25val = 1;
		}
	if(GameState.credit >= GameState.casinvbet20cred && GameState.casinvbet20val == 0){
		GameState.casinvstatus = 9;
		GameState.casinvbet20val = 1;
		}
	if(GameState.credit >= GameState.casinvl16tol20cred && GameState.casinvl16tol20val == 0){
		GameState.casinvstatus = 8;
		GameState.casinvl16tol20val = 1;
		}
	if(GameState.credit >= GameState.casinvbet10cred && GameState.casinvbet10val == 0){
		GameState.casinvstatus = 7;
		GameState.casinvbet10val = 1;
		}
	if(GameState.credit >= GameState.casinvl11tol15cred && GameState.casinvl11tol15val == 0){
		GameState.casinvstatus = 6;
		GameState.casinvl11tol15val = 1;
		}
	if(GameState.credit >= GameState.casinvbet5cred && GameState.casinvbet5val == 0){
		GameState.casinvstatus = 5;
		GameState.casinvbet5val = 1;
		}
	if(GameState.credit >= GameState.casinvl6tol10cred && GameState.casinvl6tol10val == 0){
		GameState.casinvstatus = 4;
		GameState.casinvl6tol10val = 1;
		}
	if(GameState.credit >= GameState.casinvbet2cred && GameState.casinvbet2val == 0){
		GameState.casinvstatus = 3;
		GameState.casinvbet2val = 1;
		}
	if(GameState.credit >= GameState.casinvl3tol5cred && GameState.casinvl3tol5val == 0){
		GameState.casinvstatus = 2;
		GameState.casinvl3tol5val = 1;
		}
	if(GameState.credit < GameState.casinvl3tol5cred && GameState.casinvl3tol5val == 0){
		GameState.casinvstatus = 1;
		}
	// A rise in casinvstatus triggers the same sparks and sound, which setinventcas then stops.
	if(GameState.casinvstatus > Convert.ToInt32(currentstatus)){
	GameObject.Find ("Sparksleft").particleEmitter.emit = true;
	GameObject.Find ("Sparksright").particleEmitter.emit = true;
	AudioSource.PlayClipAtPoint(initscript.hurraysnd, Camera.main.transform.position,GameState.volume);
	}
	StartCoroutine(setinventcas());
	}
	if(GameState.gamemode == 2){
	// Mode 2 runs the same ladder on the magic fields and magicinvstatus.
	currentstatus = GameState.magicinvstatus;
	if(GameState.credit >= GameState.magic2waycred && GameState.magic2wayval == 0){
		GameState.magicinvstatus = 12;
		GameState.magic2wayval = 1;
		}
	if(GameState.credit >= GameState.magicinvbet50cred && GameState.magicinvbet50val == 0){
		GameState.magicinvstatus = 11;
		GameState.magicinvbet50val = 1;
		}
	if(GameState.credit >= GameState.magicinvl21tol25cred && GameState.magicinvl21tol25val == 0){
		GameState.magicinvstatus = 10;
		GameState.magicinvl21tol25val = 1;
		}
	if(GameState.credit >= GameState.magicinvbet20cred && GameState.magicinvbet20val == 0){
		GameState.magicinvstatus = 9;
		GameState.magicinvbet20val = 1;
		}
	if(GameState.credit >= GameState.magicinvl16tol20cred && GameState.magicinvl16tol20val == 0){
		GameState.magicinvstatus = 8;
		GameState.magicinvl16tol20val = 1;
		}
	if(GameState.credit >= GameState.magicinvbet10cred && GameState.magicinvbet10val == 0){
		GameState.magicinvstatus = 7;
		GameState.magicinvbet10val = 1;
		}
	if(GameState.credit >= GameState.magicinvl11tol15cred && GameState.magicinvl11tol15val == 0){
		GameState.magicinvstatus = 6;
		GameState.magicinvl11tol15val = 1;
		}
	if(GameState.credit >= GameState.magicinvbet5cred && GameState.magicinvbet5val == 0){
		GameState.magicinvstatus = 5;
		GameState.magicinvbet5val = 1;
		}
	if(GameState.credit >= GameState.magicinvl6tol10cred && GameState.magicinvl6tol10val == 0){
		GameState.magicinvstatus = 4;
		GameState.magicinvl6tol10val = 1;
		}
	if(GameState.credit >= GameState.magicinvbet2cred && GameState.magicinvbet2val == 0){
		GameState.magicinvstatus = 3;
		GameState.magicinvbet2val = 1;
		}
	if(GameState.credit >= GameState.magicinvl3tol5cred && GameState.magicinvl3tol5val == 0){
		GameState.magicinvstatus = 2;
		GameState.magicinvl3tol5val = 1;
		}
	if(GameState.credit < GameState.magicinvl3tol5cred && GameState.magicinvl3tol5val == 0){
		GameState.magicinvstatus = 1;
		}
	if(GameState.magicinvstatus > Convert.ToInt32(currentstatus)){
	GameObject.Find ("Sparksleft").particleEmitter.emit = true;
	GameObject.Find ("Sparksright").particleEmitter.emit = true;
	AudioSource.PlayClipAtPoint(initscript.hurraysnd, Camera.main.transform.position,GameState.volume);
	}
	StartCoroutine(setinventmagic());
	}
}
	/// <summary>
	/// On levels 2 and 4, the current mode's milestone text is shown at once. The sparks are
	/// switched off immediately rather than after the coroutine's 0.5 s wait.
	/// </summary>
	public virtual void Start () {
	if(GameState.level == 2 || GameState.level == 4){
	if(GameState.gamemode == 0)
	StartCoroutine(setinventquick());
	if(GameState.gamemode == 1)
	StartCoroutine(setinventcas());
	if(GameState.gamemode == 2)
	StartCoroutine(setinventmagic());
	GameObject.Find ("Sparksleft").particleEmitter.emit = false;
	GameObject.Find ("Sparksright").particleEmitter.emit = false;
	}
	}
	
	public virtual void Update () {
	}
}
