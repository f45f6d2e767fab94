using UnityEngine;
using System.Collections;

public partial class WinLineController : MonoBehaviour {
	
	//  reset line 1 to its default colors when game is run---------
	public virtual void Main() {
		Line1Point5.renderer.material = line1defMaterial; 
		Line1Point4.renderer.material = line1defMaterial;  
		Line1Point3.renderer.material = line1defMaterial;  
		Line1Point2.renderer.material = line1defMaterial;  
		Line1Point1.renderer.material = line1defMaterial;  
	}
		
#if false // repeats: Aniw3p1 (under the name checkline25), blinkwl01p1/p2, pause_line012/rtl2 (under the names pause_line01/rtl) are built from WinLineController.cs
	//  check for line 1 and line 25 -----------------START---------
	public IEnumerator checkline25()
 	{
 	 aniline = 1;  // bonus animation is running 
	 int ColumnCount = 8, RowCount = 5; // values for animation with symbol3 when activate movement of symbol3 
	 int FrameIndex = 0; float OffsetX = 0f, OffsetY = 0.8f; // variables for symbol3 
	 Vector2 TextureOffset = new Vector2 (OffsetX, OffsetY); // variables for symbol3 
	 Vector2 TextureScale = new Vector2 (1f/ColumnCount, 1f/RowCount); // variables for symbol3  
	 float StepX = 0.125f, StepY = 0.2f; // variables for symbol3  
	 symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset); // symbol3 is known as target texture (_MainTex)
 	 symb3.renderer.material.SetTextureScale("_MainTex", TextureScale ); // symbol3 is known as target texture (_MainTex) 
 	
 	 // The start cell plus 39 steps shows all 40 cells. The last one is column 7 (0.875) in the
 	 // bottom row (OffsetY near 0).
 	 while ( FrameIndex < 39 )
 	 {
	  	// Each step moves one cell right; 0.125 is exact in binary, so OffsetX reaches exactly 1.0
	  	// after 0.875 and the wrap below fires on the ninth step.
	  	OffsetX = OffsetX + StepX;	  
	 	if (OffsetX > 0.875f)
	 	{
	 	  // Wrapping moves one row down the 8x5 sheet, because the offset starts at the top row
	 	  // (0.8).
	 	  OffsetX = 0; 
	 	  OffsetY = OffsetY - StepY; 
		}
				  
	 	TextureOffset = new Vector2(OffsetX,OffsetY);
	 	symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
	 	symb3.renderer.material.SetTextureScale("_MainTex", TextureScale );   
	 		      
 	   	FrameIndex = FrameIndex + 1; //counter for all details animated step by step    			
				
		// The hand-off runs inside the last step, so the 0.04 s wait below still follows before
		// the coroutine ends.
		if ( FrameIndex == 39 )  // 39 - stop animation and finish fo animated frames
 		{
		 // Clearing this flag also ends the wl25 blink chain, which checks it before each light
		 // phase.
		 aniline = 0; // bonus animation is over
		 
		// returns colors for active pay lines------------
		// ----------line 1 default coil this line 1------------25----
		 Line1Point5.renderer.material = line1defMaterial; 
		 Line1Point4.renderer.material = line1defMaterial;  
		 Line1Point3.renderer.material = line1defMaterial;  
		 Line1Point2.renderer.material = line1defMaterial;  
		 Line1Point1.renderer.material = line1defMaterial;  
		 dumminfo.renderer.material = line1defMaterial; 
		 //-------for line1 and line 25 when dummin run
		 	
			 if (initscript.linecheck == 2)
			 {
				// In the two-sided mode, paysides 1 wins over lineside, and the scatter check
				// starts at once with no delay.
				if (GameState.paysides == 1) 		     
				  scatter.StartCoroutine_Auto(scatter.checkscatter());
	 			else if ( initscript.lineside == 1)
				{
				 yield return new WaitForSeconds (0.1f);
				 StartCoroutine_Auto(checkline25rtl());	
				}
				else
				  scatter.StartCoroutine_Auto(scatter.checkscatter());
			 }
			else
			{
			 if ( initscript.lineside == 1)
			 {
		 	  yield return new WaitForSeconds (0.1f);
			 
			  checksymb0l25();
			 } 
			
			 // Lineside 1 and 2 exclude each other, so at most one zero-symbol check runs.
			 if (initscript.lineside == 2)
			 {
 			  yield return new WaitForSeconds (0.1f);
			  checksymb0l25rtl();
			 }
			}
			
		}	
		yield return new WaitForSeconds (0.04f); //delay for animated of bonus 
		
		}	
		  
  	}  
	// check line1 and line 25 -------------------END--------
	
   	public IEnumerator blinkwl01p1() //flickering steps 0.25 sec
   	{
		var Wl25Object = GameObject.Find("wl25"); 
		Wl25Object.renderer.material = wl25normMaterial; // normal view of wl25
 		yield return new WaitForSeconds(0.25f);
 		StartCoroutine_Auto(blinkwl01p2());
	
	}

 	public IEnumerator blinkwl01p2() //flickering steps 0.25 sec   	
	{
		// The chain alternates two 0.25 s phases and always stops on the normal material.
		if (aniline == 1) // only while the bonus animation is running
		{
		 var Wl25Object = GameObject.Find("wl25");
 		 Wl25Object.renderer.material = wl25lightMaterial; // light view of wl25
 		 yield return new WaitForSeconds(0.25f);
		 StartCoroutine_Auto(blinkwl01p1());
		}		
	}
	
		//----------------------Start - Animation 25 pause line 1 slow-----
	public IEnumerator pause_line01() //flickering steps 0.1 sec
	{
	 yield return new WaitForSeconds(0.1f);
	 // This never stops by itself. Each pass starts a fresh coroutine until the object or its
	 // coroutines are stopped.
	 StartCoroutine_Auto(pause_line01());
	}
		
	public IEnumerator pause_line01rtl() //flickering steps 0.1 sec
	{
	 yield return new WaitForSeconds(0.1f);
	 StartCoroutine_Auto(pause_line01rtl());
	}
	
	//-----------------------End - Animation 25 pause line 1 slow--------
#endif
		
	
}
