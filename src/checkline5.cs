/*
 * Checks payline 5 for a run of symbol value 0 starting from the first reel, credits any win, and
 * then hands control to the next line check or to the scatter check. checksymb0l5 reads the reel
 * values. On a match it starts the blinking line marker, plays a sprite-sheet animation on each
 * matching cell, and adds 600 per symbol. winpres then multiplies that sum by the bet and books it
 * to credit. When a win is found, Aniw3p1 picks the next check once its animation ends, so the
 * chain waits for the animation; without a win, checksymb0l5 moves the chain on at once.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class checkline5: MonoBehaviour
{
 	 	
 	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline6 checkline6scr;
	public ScatterController scatter;
 	 	
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	
	public Material wl05lightMaterial;
	public Material wl05normMaterial;
	
	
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
	/// Set to 1 while Aniw3p1 runs and back to 0 on its last step; blinkwl01p2 keeps the marker
	/// blinking only while it is 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Only selects the text in winpres: 1 shows left to right, 2 shows right to left. checksymb0l5
	/// sets it to 1.
	/// </summary>
	public int sidepay = 1;

    /// <summary>
    /// Turns the base win into credit. For example, newwin 1200 with Bet 2 adds 2400 to credit and
    /// to lastwin. newwin is then zeroed so the next check starts from nothing.
    /// </summary>
    public void winpres()
    {
        //win-pres
        GameState.newwin = GameState.newwin * GameState.Bet;
        GameState.credit = GameState.credit + GameState.newwin;
        if (sidepay == 2) initscript.GuiInfoline.text = "Line 5 wins from right to left " + GameState.newwin;
        if (sidepay == 1) initscript.GuiInfoline.text = "Line 5 wins from left to right " + GameState.newwin;
        initscript.creditstrg = GameState.credit.ToString();
        GameState.lastwin = GameState.lastwin + GameState.newwin;
        initscript.lastwinstrg = GameState.lastwin.ToString();
        GameState.newwin = 0;
        //win-pres
    }

	/// <summary>
	/// Plays a 40-frame sprite sheet on symb1. The texture is an 8 by 5 grid, so each tile is 0.125
	/// wide and 0.2 high, and the offset (0, 0.8) is the top-left tile.
	/// </summary>
	public IEnumerator Aniw1p1()
	{
	 	 	
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
	  	
		int steps = 0;
		float posx = 0 ;
		float posy = 0.8f ;
	  	
		Vector2 offset = new Vector2(posx,posy);
		Vector2 size = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
	  	
		float movex = 0.125f;
		float movey = 0.2f;
	  	
	  	
		symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		symb1.renderer.material.SetTextureScale("_MainTex", size);
	  
		while(steps < 39) 
			{
		   	posx+=movex;
				// Trace: steps 1 to 7 move across the top row to x 0.875. Step 8 gives x 1.0,
				// which wraps to column 0 of the row at y 0.6. Wraps at steps 8, 16, 24 and 32
				// leave step 39 on the last tile, x 0.875, y 0.
				if(!(posx <= 0.875f))
				{
		   		posx = 0;
		   		posy -= 0.2f;
	   	
				}
		   		offset = new Vector2(posx,posy);
		   		
                symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		   		symb1.renderer.material.SetTextureScale("_MainTex", size);
		   		
		   		steps+=1;
		   		// At 0.04 s per frame, the 39 steps last about 1.6 s.
		   		yield return new WaitForSeconds(0.04f);
	    
			} // while
	} //Aniw1p1
	 	 
	public IEnumerator Aniw2p1()
	{
		   	
		   // Waits one frame before the first tile is set, which Aniw1p1 and Aniw3p1 do not do.
		   yield return null;

		   	
		   int uvAnimationTileX = 8;
		   int uvAnimationTileY = 5;
		   
		   int steps = 0;
		   float posx = 0 ;
		   float posy = 0.8f ;
		   
		   Vector2 offset = new Vector2(posx,posy);
		   Vector2 size = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
		   
		   float movex = 0.125f;
		   float movey = 0.2f;
		   
		   symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		   symb2.renderer.material.SetTextureScale("_MainTex", size);

		  
		   	
		   	while(steps < 39)
		   	{
		   		posx+=movex;
		   		
				if(!(posx <= 0.875f))
				{
		   		posx = 0;
		   		posy -= 0.2f;
		   		
				}
		   		offset = new Vector2(posx,posy);
		   		
		   		symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		   		symb2.renderer.material.SetTextureScale("_MainTex", size);
		   		
		   		steps+=1;
		   		yield return new WaitForSeconds(0.04f);
		   	}
	} //Aniw2p1
	 	
	public IEnumerator Aniw3p1()
	{	
		 	
		   // Raised before the loop so that blinkwl01p2 keeps alternating the marker while this
		   // animation plays.
		   aniline = 1;
		  
		   int uvAnimationTileX = 8;
		   int uvAnimationTileY = 5;
		   
		   int steps = 0;
		   float posx = 0 ;
		   float posy = 0.8f ;
		   
		   Vector2 offset = new Vector2(posx,posy);
		   Vector2 size = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
		   
		   float movex = 0.125f;
		   float movey = 0.2f;
		   
		   symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		   symb3.renderer.material.SetTextureScale("_MainTex", size);
		   
		   while(steps < 39)
		   {
		   		posx+=movex;
		   		
				if(!(posx <= 0.875f))
				{
		   		posx = 0;
		   		posy -= 0.2f;
		   		
				}
		   		offset = new Vector2(posx,posy);
		   		
		   		symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		   		symb3.renderer.material.SetTextureScale("_MainTex", size);
		   		
		   		steps+=1;
		   		// On the last frame, the line is cleared and the next check is chosen; doing this
		   		// here holds the chain until the win animation has played.
		   		if (steps == 39)
		   		{
		   				aniline = 0;
		   				Line1Cell5.renderer.material = line1defMaterial;
		   				Line1Cell4.renderer.material = line1defMaterial;
		   				Line1Cell3.renderer.material = line1defMaterial;
		   				Line1Cell2.renderer.material = line1defMaterial;
		   				Line1Cell1.renderer.material = line1defMaterial;
		   				
		   				dumminfo.renderer.material = line1defMaterial;
		   				
		   				if (initscript.linecheck == 2)
		   				{
		   				if (GameState.paysides ==1)
		   				{
		   				if( GameState.nrwlines > 5)
		   				{
		   				yield return new WaitForSeconds(0.1f);
		   				checkline6scr.StartCoroutine(checkline6scr.checkline06());
		   				}
		   				else
		   				scatter.StartCoroutine(scatter.checkscatter());
		   				}
		   				
		   				else if (initscript.lineside == 1)
		   				{
		   				yield return new WaitForSeconds(0.1f);
		   				StartCoroutine(checkline05rtl());
		   				}
		   				else
		   				{
		   				if( GameState.nrwlines > 5)
		   				{
		   				yield return new WaitForSeconds(0.1f);
		   				checkline6scr.StartCoroutine(checkline6scr.checkline06());
		   				}
		   				else
		   				scatter.StartCoroutine(scatter.checkscatter());
		   				}
		   				
		   				}
		   				else
		   				{
		   				// Without a recorded win, lineside 1 starts checksymb0l5 after a 0.1 s
		   				// pause.
		   				if (initscript.lineside == 1)
		   				{
		   					yield return new WaitForSeconds(0.1f);
		   					StartCoroutine(checksymb0l5());
		   				}
		   				
		   				if (initscript.lineside == 2)
		   				{
		   					yield return new WaitForSeconds(0.1f);
		   					checksymb0l5rtl();
		   				}
		   				}		   				
		   		}
		   		yield return new WaitForSeconds(0.04f);
		   		

		   } // while
		   
	} //Aniw3p1
	 	
	public IEnumerator Aniw4p1()
	{	
		   	
		   yield return null;

		   	
		   int uvAnimationTileX = 8;
		   int uvAnimationTileY = 5;
		   
		   int steps = 0;
		   float posx = 0 ;
		   float posy = 0.8f ;
		   
		   Vector2 offset = new Vector2(posx,posy);
		   Vector2 size = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
		   
		   float movex = 0.125f;
		   float movey = 0.2f;
		   
		   symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		   symb4.renderer.material.SetTextureScale("_MainTex", size);

		  
		   	
		   	while(steps < 39)
		   	{
		   		posx+=movex;
		   		
				if(!(posx <= 0.875f))
				{
		   		posx = 0;
		   		posy -= 0.2f;
					}
		   		offset = new Vector2(posx,posy);
		   		
		   		symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		   		symb4.renderer.material.SetTextureScale("_MainTex", size);
		   		
		   		steps+=1;
		   		yield return new WaitForSeconds(0.04f);
		   	}
	
	} //Aniw4p1
	 	
	  
	public IEnumerator Aniw5p1()
	{	

		   yield return null;

		   	
		   int uvAnimationTileX = 8;
		   int uvAnimationTileY = 5;
		   
		   int steps = 0;
		   float posx = 0 ;
		   float posy = 0.8f ;
		   
		   Vector2 offset = new Vector2(posx,posy);
		   Vector2 size = new Vector2(1.0f/uvAnimationTileX,1.0f/uvAnimationTileY);
		   
		   float movex = 0.125f;
		   float movey = 0.2f;
		   
		   symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		   symb5.renderer.material.SetTextureScale("_MainTex", size);

		  
		   	
		   	while(steps < 39)
		   	{
		   		posx+=movex;
		   		
				if(!(posx <= 0.875f))
				{
		   		posx = 0;
		   		posy -= 0.2f;
		   			
				}
		   		offset = new Vector2(posx,posy);
		   		
		   		symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		   		symb5.renderer.material.SetTextureScale("_MainTex", size);
		   		
		   		steps+=1;
		   		yield return new WaitForSeconds(0.04f);
		   	}
		   
		  
		     }
		  	
	  	 	 	
	/// <summary>
	/// Renames the object to wl05, which is the name the blink coroutines look up with
	/// GameObject.Find.
	/// </summary>
	public void Start ()
	{
        ((MonoBehaviour) this).name = "wl05";

    }

	 
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other and switch the marker between its normal and
	/// lit materials every 0.25 s. The loop ends when p2 finds aniline back at 0, leaving the
	/// normal material that p1 set.
	/// </summary>
	public IEnumerator blinkwl01p1()
	{
		
		GameObject wl05 = GameObject.Find("wl05");
		wl05.renderer.material = wl05normMaterial;
		
		yield return new WaitForSeconds(0.25f);
		  	 	
		StartCoroutine(blinkwl01p2());
		
    } // coroutine

	  
	public  IEnumerator blinkwl01p2()
	{		  

		if (aniline == 1)
		{
		GameObject wl05 = GameObject.Find("wl05");
		wl05.renderer.material = wl05lightMaterial;
		
		  	 	
		yield return new WaitForSeconds(0.25f);
		  	 	
		StartCoroutine(blinkwl01p1());
		
		}
    } // coroutine
	  	 	

	public IEnumerator pause_line012()
	{
		  	 
		
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01());
	}
	  	 
	/// <summary>
	/// This is not an iterator, so its body runs as soon as it is called. It starts checkline05
	/// once helpaktiv is 0; otherwise pause_line012 retries every 0.1 s until it is.
	/// </summary>
	public IEnumerator pause_line01()
	{	      
        if (GameState.helpaktiv == 0) StartCoroutine(checkline05());
        else StartCoroutine(pause_line012());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator; 
    }
 
	public IEnumerator pause_line01rtl2()
	{
		  	 
		
		yield return new WaitForSeconds(0.1f);
		StartCoroutine(pause_line01rtl());
	} 
	  
	/// <summary>
	/// Uses the same polling as pause_line01, but the target is checkline05rtl.
	/// </summary>
	public IEnumerator pause_line01rtl()
	{	      
        if (GameState.helpaktiv == 0) StartCoroutine(checkline05rtl());
        else StartCoroutine(pause_line01rtl2());
        return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator; 
    }

	/// <summary>
	/// Because this is an iterator, none of it runs until it is started with StartCoroutine, as
	/// Aniw3p1 does.
	/// </summary>
	public IEnumerator checksymb0l5()
	{

        sidepay = 1;

        GameState.newwin = 0;
		// 2000 marks no win. The match branch changes it to 2, and the check after that branch
		// uses the value to choose the no-win path.
		initscript.linecheck = 2000;

		// Reels 1 and 2 are read at position 3 and reel 3 at position 2, which are the cells of
		// this line; all three must hold 0.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
		{
		
		StartCoroutine(blinkwl01p1());

        initscript.linecheck = 2;
		symb1.renderer.material = initscript.symb0spriteMaterial;
		symb2.renderer.material = initscript.symb0spriteMaterial;
		symb3.renderer.material = initscript.symb0spriteMaterial;

        initscript.wline1 = 1;
	  	// Three symbols give 600 base. A fourth on reel 4 adds 600 more, for 1200 before the bet.
	  	// Reel 5 is not read.
	  	GameState.newwin = GameState.newwin + 600;

        //ani
        StartCoroutine(Aniw1p1());  
        StartCoroutine(Aniw2p1());  
        StartCoroutine(Aniw3p1());
        //ani

        dumminfo.renderer.material = initscript.symb0spriteMaterial;
		Line1Cell1.renderer.material = line1normMaterial;
		Line1Cell2.renderer.material = line1normMaterial;
		Line1Cell3.renderer.material = line1normMaterial;

		//sound
		AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
		//sound					
	     	 

		
		if(walze4scr.valw4p3 == 0)
		{
		symb4.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		GameState.newwin = GameState.newwin + 600;
		//ani
		StartCoroutine(Aniw4p1());    
		//ani
		
		Line1Cell4.renderer.material = line1normMaterial;
		// Cells past the matching run get line1inMaterial.
		Line1Cell5.renderer.material = line1inMaterial;


		}
		else
		{
		Line1Cell4.renderer.material = line1inMaterial;
		Line1Cell5.renderer.material = line1inMaterial;
		}



		}
		
        if (initscript.linecheck == 2000)
        {
            if( GameState.paysides > 1)
            {
                StartCoroutine(checkline05rtl());
            }
			  else
            {
                if (GameState.nrwlines > 5)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline6scr.StartCoroutine(checkline6scr.checkline06());
                }
                else
                {
                    scatter.StartCoroutine(scatter.checkscatter());
                }
            }



        }
			 
 
		   
        // Runs right after the animations are started, so credit updates while they still play.
        if (GameState.newwin > 0)
        {
            winpres();
        }
		   
     }
	 
} //class
