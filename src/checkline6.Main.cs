using UnityEngine;
using System.Collections;

public partial class checkline6 : MonoBehaviour {

	public virtual void Main (  )  {
		LinePoint5.renderer.material = line1defMaterial	;
		LinePoint4.renderer.material = line1defMaterial	;
		LinePoint3.renderer.material = line1defMaterial	;
		LinePoint2.renderer.material = line1defMaterial	;
		LinePoint1.renderer.material = line1defMaterial	;
	}

	public virtual IEnumerator check (  )  {
		// The wl06 glow only keeps blinking while aniline is 1; it drops back to 0 when the
		// animation ends.
		aniline	 = 1	;
		var TileCountX	 = 8	;
		var TileCountY	 = 5	;
		var Step	 = 0	;
		var i	 = 0f	;
		var OffsetY	 = 0.8f	;
		var Offset	 = new Vector2(i, OffsetY)	;
		// Each tile is 1/8 by 1/5 of the texture, 0.125 by 0.2; the offset starts on the top row
		// at y 0.8.
		var size	 = new Vector2(1f / TileCountX, 1f / TileCountY)	;
		var OffsetStep	 = 0.125f	;
		var RowStep	 = 0.2f	;
		symb3.renderer.material.SetTextureOffset( "_MainTex" , Offset )	;
		symb3.renderer.material.SetTextureScale( "_MainTex" , size )	;
		// Plays 40 frames of an 8 x 5 sprite sheet: the first is set above, then 39 more, 0.04 s
		// apart with no wait after the last, so about 1.52 s in all.
		while ( Step < 39 ) {
			i += OffsetStep	;
			// After the eighth column (x 0.875), wrap to x 0 and move one row down, so the rows
			// used are 0.8, 0.6, 0.4, 0.2 and 0.0.
			if ( i > 0.875f ) {
				i = 0	;
				OffsetY -= 0.2f	;
			}
			Offset = new Vector2(i, OffsetY)	;
			symb3.renderer.material.SetTextureOffset( "_MainTex" , Offset )	;
			symb3.renderer.material.SetTextureScale( "_MainTex" , size )	;
			Step = checked( Step + 1	 )	;
			if ( Step < 39 ) {
				yield return new WaitForSeconds(0.04f)			;
			}
		}
		aniline = 0	;
		LinePoint5.renderer.material = line1defMaterial	;
		LinePoint4.renderer.material = line1defMaterial	;
		LinePoint3.renderer.material = line1defMaterial	;
		LinePoint2.renderer.material = line1defMaterial	;
		LinePoint1.renderer.material = line1defMaterial	;
		dumminfo.renderer.material = line1defMaterial	;
		// Hands over to checkline07, the scatter check or the right-to-left check only when
		// linecheck is 2.
		if ( initscript.linecheck == 2 ) {
			if ( GameState.paysides == 1 ) { 
				if ( GameState.nrwlines > 6 ) {
					yield return new WaitForSeconds(0.1f)	;
					checkline7scr.StartCoroutine ( checkline7scr.checkline07() );
				} 
				else	{ 				
					scatter.StartCoroutine ( scatter.checkscatter() );
				}
			}

			else if ( initscript.lineside == 1 ) {
				yield return new WaitForSeconds(0.1f)	;
				StartCoroutine( checkline06rtl() )			;
			} else {
				if ( GameState.nrwlines > 6 ) {
					yield return new WaitForSeconds(0.1f)	;
					checkline7scr.StartCoroutine ( checkline7scr.checkline07() );
				} 
				else	{ 				
					scatter.StartCoroutine ( scatter.checkscatter() );
				}

			}
		} 
		else {
			if ( initscript.lineside == 1 ) {
				yield return new WaitForSeconds(0.1f)	;
				StartCoroutine( checksymb0l6() )			;
			}
			if ( initscript.lineside == 2 ) {
				yield return new WaitForSeconds(0.1f)	;
				checksymb0l6rtl()							;
			}
		}
		yield return new WaitForSeconds(0.04f)			;
	}
	
	public virtual IEnumerator wl01l06norm (  )  {
		var Wl06Object	 = GameObject.Find ( "wl06" )	;
		Wl06Object.renderer.material = wl06normMaterial	;
		yield return new WaitForSeconds(0.25f)			;
		StartCoroutine( blinkwl01p2() )				;
	}
	
	public virtual IEnumerator wl01l06glo (  )  {
		if ( aniline == 1 ) {
			var Wl06Object	 = GameObject.Find ( "wl06" )	;
			Wl06Object.renderer.material = wl06lightMaterial	;
			yield return new WaitForSeconds(0.25f)			;
			StartCoroutine( blinkwl01p1() )				;
		}
	}

#if false // repeats of pause_line012, pause_line01rtl2 and checksymb0l6 (under the names pause_line01, pause_line01rtl and checkline06rtl), which checkline6.cs holds
	public virtual IEnumerator pause_line01 (  )  {
		yield return new WaitForSeconds(0.1f)			;
		StartCoroutine( pause_line01() )				;
	}

	public virtual IEnumerator pause_line01rtl (  )  {
		yield return new WaitForSeconds(0.1f)			;
		StartCoroutine( pause_line01rtl() )				;
	}

	public virtual IEnumerator checkline06rtl (  )  {
		sidepay = 1	;
		GameState.newwin = 0	;
		// 2000 marks no win yet; a win sets it to 2, which skips the hand-off below.
		initscript.linecheck = 2000	;
		if ( walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 ) {
			StartCoroutine( blinkwl01p1() )										;
			initscript.linecheck = 2	;
			symb1.renderer.material = initscript.symb0spriteMaterial	;
			symb2.renderer.material = initscript.symb0spriteMaterial	;
			symb3.renderer.material = initscript.symb0spriteMaterial	;
			initscript.wline1 = 1			;
			// checked makes an overflowing total throw instead of wrapping.
			GameState.newwin = checked(  GameState.newwin + 600  )	;
			StartCoroutine( Aniw1p1() )										;
			StartCoroutine( Aniw2p1() )										;
			StartCoroutine( Aniw3p1() )										;
			dumminfo.renderer.material = initscript.symb0spriteMaterial	;
			LinePoint1.renderer.material = line1normMaterial	;
			LinePoint2.renderer.material = line1normMaterial	;
			LinePoint3.renderer.material = line1normMaterial	;
			AudioSource.PlayClipAtPoint( initscript.symb0snd , Camera.main.transform.position , GameState.volume )	;
			// A matching fourth symbol adds another 600; either way the fifth line point gets the
			// in material.
			if ( walze4scr.valw4p2 == 0 ) {
				symb4.renderer.material = initscript.symb0spriteMaterial	;
				initscript.wline1 = 1			;
				GameState.newwin = checked(  GameState.newwin + 600  )	;
				StartCoroutine( Aniw4p1() )											;
				LinePoint4.renderer.material = line1normMaterial	;
				LinePoint5.renderer.material = line1inMaterial	;
			} else {
				LinePoint4.renderer.material = line1inMaterial	;
				LinePoint5.renderer.material = line1inMaterial	;
			}
		}

		if ( initscript.linecheck == 2000 ) {
			if ( GameState.paysides > 1 ) {
				StartCoroutine( checkline06rtl() )						;
			} else {
				if ( GameState.nrwlines > 6 ) {
					yield return new WaitForSeconds(0.1f)	;
					checkline7scr.StartCoroutine ( checkline7scr.checkline07() );
				} 
				else	{ 				
					scatter.StartCoroutine ( scatter.checkscatter() );
				}
			}
		}
		// winpres runs only when this check found a payout.
		if ( GameState.newwin > 0 )	{
			winpres()	;
		}
	}
#endif
}
