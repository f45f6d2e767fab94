public partial class CoroutineHost3 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A coroutine that prices one pay line from five cell values. Positions 1 to 5 are
	/// walze1scr.valw1p2, walze2scr.valw2p3, walze3scr.valw3p1, walze4scr.valw4p3 and
	/// walze5scr.valw5p2. Value 0 acts as a wild, since its cells get the wild material, and 1 to 8
	/// are paying symbols. A run must start at position 1 and reach at least position 3. A matching
	/// case lights cells and segments, plays a sound and adds its pay to GameState.newwin. When no
	/// case matches, the method hands over to the next check instead. On both paths winpres runs at
	/// the end if newwin is positive.
	/// </summary>
	public virtual   System.Collections.IEnumerator  checkline23 (  )
	{
		// Set before the help test, so it holds on both branches, including the one that only
		// waits and starts pause_line01.
		sidepay = 1;
		// Cleared first so that newwin holds only this line's pay. Every case adds to newwin
		// rather than assigning it, and the final winpres test reads it. Without this reset, an
		// amount left from an earlier line would be added to, and it would start winpres even when
		// this line pays nothing.
		GameState.newwin = 0;
		// Like sidepay, assigned unconditionally before the branch, so it is 1 whether or not the
		// line is priced.
		initscript.lineside = 1;
		// With helpaktiv at 0, the whole evaluation below runs with no yield. It therefore
		// completes inside the StartCoroutine call that launched this coroutine, in the same
		// frame. Any other value skips pricing entirely and takes the waiting branch near the end.
		if ( GameState.helpaktiv == 0 )
		{
			// 2000 marks that no case has matched yet. Every matching case overwrites it with 2 or
			// 201, and the test at the bottom treats a surviving 2000 as a losing line and chains
			// onward. Example: cells 4, 4, 2, 4, 4 match no case, because a symbol 4 run needs 0
			// or 4 at position 3, so linecheck stays 2000.
			initscript.linecheck = 2000;
			// From here on every case is its own if, not an else-if, but at most one of them can
			// match, so newwin gets one total or nothing.
			// This first case is symbol 1 with no wild in positions 1 to 3: 300 for three, 600 for
			// four (300 + 300), 1000 for five (600 + 400).
			if ( walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1 ) 
			{
				// blinkwl01p1 and the Aniw coroutines are started, not awaited, and run alongside
				// the rest of this method.
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// Any value other than 2000 suppresses the hand-over at the end of the method. 2
				// is used when at least one of the first three cells holds a real symbol.
				initscript.linecheck = 2;
				// symb1 to symb5 mirror positions 1 to 5. Each gets the material of what actually
				// sits in its cell, so a wild cell shows the wild material even inside a symbol 1
				// win.
				symb1 . renderer . material = initscript.symb1spriteMaterial;
				symb2 . renderer . material = initscript.symb1spriteMaterial;
				symb3 . renderer . material = initscript.symb1spriteMaterial;
				// Set to 1 by every winning case and never cleared in this method.
				initscript.wline1 = 1;
				// Three-long pay for symbol 1. The extensions below add to this amount instead of
				// replacing it.
				GameState.newwin = GameState.newwin + 300;
				// The three cells of the base run are animated here. Aniw4p1 and Aniw5p1 start
				// only if the run reaches those positions.
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo always takes the paying symbol's material, never the wild one, even in
				// the cases where the run opens with wilds.
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				// Segments 1 to 3 belong to every win. The branches below give segments 4 and 5
				// either line1normMaterial or line1inMaterial, so every winning path assigns all
				// five segments.
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// The symbol sound plays once per win, when the three-cell match is found.
				// Reaching four or five cells does not play it again. Camera.main is looked up on
				// each call, and the clip is placed at that camera's position.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Position 4 continues the run when it holds a wild (0) or symbol 1. Example: 1,
				// 1, 1, 2, 1 stops here at 300. The 1 at position 5 is never counted, because a
				// run must be unbroken from position 1.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					// The fourth cell joins the animation only once it is known to extend the run.
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 300 + 300 = 600 for four.
					GameState.newwin = GameState.newwin + 300;
					// The enclosing test admits only 0 or 1, so exactly one of this line and the
					// next assigns symb4.
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					// Position 5 is read only after position 4 has extended the run, so a matching
					// fifth cell after a break earns nothing.
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 600 + 400 = 1000 for five. Example: 1, 1, 1, 0, 1 pays 1000, with symb4
						// showing the wild material and symb5 showing symbol 1.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Four-long ending: only segment 5 is marked line1inMaterial. Example: 1,
						// 1, 1, 1, 6 leaves newwin at 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending: both trailing segments get line1inMaterial. symb4 and
					// symb5 are not assigned by this method on this path.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 1, symbol 1, wild. The wild at position 3 stands in for symbol 1, so the run
			// is priced as symbol 1. This case cannot overlap the all-1 case above, which needs a
			// 1 at position 3.
			if ( walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb1spriteMaterial;
				symb2 . renderer . material = initscript.symb1spriteMaterial;
				// Position 3 holds a wild, so symb3 shows the wild material while dumminfo below
				// still shows symbol 1.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The same 300 as three real 1s. A wild inside the run adds nothing beyond the
				// symbol's own pay.
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Extension works exactly as in the all-1 case. Example: 1, 1, 0, 0, 0 pays 300 +
				// 300 + 400 = 1000 and shows three wild cells.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Reaching position 5 brings this case's total to 1000.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 1, 1, 0, 1, 2 ends at four cells with 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 1, 1, 0, 3, 1 ends at position 3 and pays 300.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 1, wild, symbol 1. Positions 1 and 3 name the symbol, and the wild between
			// them fills the gap.
			if ( walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb1spriteMaterial;
				// Only the middle cell of the three gets the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 300, the same three-long pay as the other symbol 1 patterns.
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 1, 0, 1, 1, 0 reaches five cells for 1000.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						// Here segment 5 is assigned before Aniw5p1 starts, while most other cases
						// start Aniw5p1 first. The method does not yield between the two lines.
						Line1Point5 . renderer . material = line1normMaterial;
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 1, 0, 1, 0, 5 pays 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 1, 0, 1, 4, 1 pays 300.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 1 followed by two wilds. Only position 1 names the symbol, so the run is
			// priced as symbol 1 from here on. Example: 1, 0, 0, 4, 4 pays 300 and not a symbol 4
			// win, because no case handles a run that changes symbol partway.
			if ( walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb1spriteMaterial;
				// Positions 2 and 3 both show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Three-long pay of 300, decided by the single 1 at position 1.
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 1, 0, 0, 0, 0 pays 1000 as symbol 1 and shows four wild cells. That is
				// half of the 2000 paid by five wilds, whose case needs a 0 at position 1.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 1000 once position 5 is reached.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 1, 0, 0, 1, 8 pays 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 1, 0, 0, 7, 0 pays 300. The wild at position 5 is not reached.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 1, symbol 1. A leading wild still starts the run, because position 1
			// may be 0 as long as a later cell among the first three names the symbol.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// The first cell shows the wild material, unlike the first five symbol 1 cases.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb1spriteMaterial;
				symb3 . renderer . material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo takes symbol 1 although position 1 is wild.
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 1, 1, 1, 1 pays 1000.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 1000 in total for this five-cell run.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 0, 1, 1, 0, 3 pays 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0, 1, 1, 2, 0 pays 300.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 1, wild. The single 1 at position 2 fixes the symbol for the whole run.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb1spriteMaterial;
				// Positions 1 and 3 both get the wild material here.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo still shows symbol 1, taken from position 2.
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 1, 0, 2, 2 stops at three for 300. The 2s at positions 4 and 5 are
				// not priced, since every symbol 2 case needs 0 or 2 at position 2.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Five cells: 1000.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 0, 1, 0, 0, 6 pays 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0, 1, 0, 5, 1 pays 300.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 1, the last of the seven three-cell patterns for symbol 1.
			// Together with 1-1-1, 1-1-0, 1-0-1, 1-0-0, 0-1-1 and 0-1-0, it covers every mix of 0
			// and 1 in the first three cells except 0-0-0. The two cases below and the five-wild
			// case handle 0-0-0.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 carries the symbol 1 material among the first three cells.
				symb3 . renderer . material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 1, 1, 1 pays 1000 and shows two wild cells at the start.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					// In this case the pay is added before segment 4 is assigned, the reverse of
					// its siblings. Nothing yields in between, so the state at the end of the
					// method is the same.
					GameState.newwin = GameState.newwin + 300;
					Line1Point4 . renderer . material = line1normMaterial;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 1 ) symb4 . renderer . material = initscript.symb1spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 1000 at five cells.
						GameState.newwin = GameState.newwin + 400;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 0, 0, 1, 0, 4 pays 600.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0, 0, 1, 3, 0 pays 300.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by symbol 1 at position 4. The symbol is first named at
			// position 4, so the four-long total of 600 (300 + 300) is added in one step and
			// linecheck is 201. A wild or 1 at position 5 adds 400, for 1000, the same as a plain
			// symbol 1 five.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 201 rather than 2 marks a win whose first three cells are all wild. Like 2, it
				// stops the hand-over at the end of the method.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// Position 4 holds the first real symbol, so it shows symbol 1 while the three
				// cells before it show the wild material.
				symb4 . renderer . material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 600;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Aniw4p1 starts without a branch here, because the case test already demands a 1
				// at position 4.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// Segment 4 is always part of this case, so only segment 5 depends on the branch
				// below.
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 1, 0 reaches five cells and ends at 1000, while 0, 0, 0, 1, 7
				// ends at 600.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 400;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 1 ) symb5 . renderer . material = initscript.symb1spriteMaterial;
				}
				else
				{
					// Four cells only: segment 5 is marked line1inMaterial and newwin keeps the
					// 600.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by symbol 1: 1000 in one step, equal to 300 + 300 + 400. Every
			// cell and segment is lit and no further position is checked.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1 ) 
			{
				// The case test fixes all five cells, so every animation starts at once and no
				// branch follows.
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 1 even though four of the five cells are wild.
				dumminfo . renderer . material = initscript.symb1spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// Assigned later in the block than in the other cases. The value is the same 201
				// used for the three-wild case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 carries the symbol 1 material, since the four cells before it are
				// wild.
				symb5 . renderer . material = initscript.symb1spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb1snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 1000;
			}
			// The symbol 2 group is built like the symbol 1 group, with step pays of 225, 225 and
			// 300. Runs of three, four and five cells pay 225, 450 and 750. This first case has no
			// wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// All three cells show the symbol 2 material.
				symb1 . renderer . material = initscript.symb2spriteMaterial;
				symb2 . renderer . material = initscript.symb2spriteMaterial;
				symb3 . renderer . material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three-long pay for symbol 2.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 2 for every win in this group.
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb2snd replaces symb1snd throughout this group and plays once per symbol 2
				// win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Position 4 continues a symbol 2 run only when it holds 0 or 2. A 1 there ends
				// the run even though symbol 1 pays more.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 225 + 225 = 450.
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					// Example: 2, 2, 2, 0, 2 reaches position 5.
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 450 + 300 = 750. Example: 2, 2, 2, 2, 2 pays 750.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 2, 2, 2, 2, 1 pays 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2, 2, 2, 5, 0 pays 225, and segments 4 and 5 are marked
					// line1inMaterial.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 2, symbol 2, wild.
			if ( walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb2spriteMaterial;
				symb2 . renderer . material = initscript.symb2spriteMaterial;
				// The wild at position 3 shows the wild material while the run is priced as symbol
				// 2.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 2, 2, 0, 2, 3 pays 225 + 225 = 450.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 750 in total once all five cells match.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Four-long ending at 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2, 2, 0, 8, 2 pays 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 2, wild, symbol 2.
			if ( walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb2spriteMaterial;
				// Only the middle cell of the first three shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 2, 0, 2, 0, 0 pays 750.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Five cells: 750.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 2, 0, 2, 2, 7 pays 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2, 0, 2, 3, 2 pays 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 2 then two wilds. Position 1 alone fixes the symbol.
			if ( walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb2spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 2, 0, 0, 0, 2 pays 750 as a symbol 2 line.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 2, 0, 0, 0, 1 pays 450. The 1 at position 5 does not continue a
						// symbol 2 run.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2, 0, 0, 6, 6 pays 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 2, symbol 2.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// A leading wild: symb1 shows the wild material while the run is priced as symbol
				// 2.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb2spriteMaterial;
				symb3 . renderer . material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 2, 2, 4, 2 pays 225, because the 4 breaks the run before position 5
				// is read.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 750 at five cells.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 0, 2, 2, 2, 3 pays 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, at 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 2, wild. The symbol comes from position 2 alone.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb2spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 2, 0, 0, 8 pays 450.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Four-long ending, 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0, 2, 0, 1, 0 pays 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 2, the last symbol 2 three-cell pattern. It leaves 0-0-0 to the
			// two cases that follow.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Position 3 is the only one of the first three cells to show symbol 2.
				symb3 . renderer . material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 for three cells.
				GameState.newwin = GameState.newwin + 225;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 2, 2, 2 pays 750 and shows two wild cells at the start.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 225;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 2 ) symb4 . renderer . material = initscript.symb2spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin + 300;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 0, 0, 2, 0, 5 pays 450.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0, 0, 2, 3, 3 pays 225.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by symbol 2 at position 4: 450 in one step (225 + 225), or 750
			// when position 5 is a wild or 2.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 201: the first three cells are wild and position 4 names symbol 2.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb4 shows symbol 2 among the first four cells.
				symb4 . renderer . material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 450;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Aniw4p1 starts directly, since position 4 is fixed as 2 by the case test.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// Segment 4 always belongs to this case.
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Any value at position 5 other than 0 or 2 keeps the total at 450, and segment 5
				// is then marked line1inMaterial.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 300;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 2 ) symb5 . renderer . material = initscript.symb2spriteMaterial;
				}
				else
				{
					// Four cells only, so segment 5 takes line1inMaterial.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by symbol 2: 750 in one step, equal to 225 + 225 + 300.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2 ) 
			{
				// All five positions are fixed by the test, so every cell animation starts
				// together.
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 2 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb2spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as in the case just above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 2, and symb1 to symb4 show the wild material.
				symb5 . renderer . material = initscript.symb2spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb2snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 750;
			}
			// The symbol 3 group has the same shape, with step pays of 150, 150 and 200. Runs of
			// three, four and five cells give 150, 300 and 500. This first case has no wild among
			// positions 1 to 3.
			if ( walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2 again marks a win that names its symbol within the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb3spriteMaterial;
				symb2 . renderer . material = initscript.symb3spriteMaterial;
				symb3 . renderer . material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for three 3s.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 3 for every win in this group.
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb3snd plays once for any symbol 3 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Position 4 must be 0 or 3 for the run to go on. Example: 3, 3, 3, 1, 1 pays only
				// 150 even though the last two cells hold symbol 1, because the symbol 1 cases
				// need a 1 or wild in each of the first three cells.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 150 + 150 = 300.
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 300 + 200 = 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Example: 3, 3, 3, 3, 4 pays 300.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 3, 3, 3, 2, 3 pays 150.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 3, symbol 3, wild.
			if ( walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb3spriteMaterial;
				symb2 . renderer . material = initscript.symb3spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 3, 3, 0, 0, 3 pays 500.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Five cells: 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Four-long ending, 300.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 150.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 3, wild, symbol 3.
			if ( walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb3spriteMaterial;
				// The wild at position 2 shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 3, 0, 3, 2, 0 stops at three for 150.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Example: 3, 0, 3, 3, 1 pays 300.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 3 then two wilds. Example: 3, 0, 0, 0, 5 pays 300 as symbol 3.
			if ( walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb3spriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 3, 0, 0, 0, 0 pays 500 as symbol 3, not the 2000 paid for five wilds.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Four-long ending, 300.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 150.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 3, symbol 3.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb3spriteMaterial;
				symb3 . renderer . material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 3, 3, 3, 3 pays 500.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 3, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb3spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 3, 0, 3, 0 pays 500 and shows three wild cells.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Four-long ending, 300.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 150.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 3.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 3 among the first three cells.
				symb3 . renderer . material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for three cells.
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 3, 6, 3 pays 150.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 150;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 3 ) symb4 . renderer . material = initscript.symb3spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin + 200;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 3 at position 4: 300 in one step (150 + 150), or 500 with a
			// wild or 3 at position 5, and linecheck 201.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 201 for a run whose first three cells are wild.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 3 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 300;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Aniw4p1 starts directly, since the case test fixes position 4.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// Segment 4 always belongs to this case.
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 3, 0 ends at 500, while 0, 0, 0, 3, 2 ends at 300.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 200;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 3 ) symb5 . renderer . material = initscript.symb3spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 3: 500 in one step, equal to 150 + 150 + 200.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3 ) 
			{
				// Every position is fixed by the case test, so all animations start at once.
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 3 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb3spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as for the three-wild case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 3.
				symb5 . renderer . material = initscript.symb3spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb3snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 500;
			}
			// The symbol 4 group has step pays of 75, 75 and 100, so runs of three, four and five
			// cells pay 75, 150 and 250. This first case has no wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2: a real symbol sits among the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb4spriteMaterial;
				symb2 . renderer . material = initscript.symb4spriteMaterial;
				symb3 . renderer . material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three 4s.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 4 for every win in this group.
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb4snd plays once per symbol 4 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Only 0 or 4 at position 4 extends the run.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 75 + 75 = 150.
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 150 + 100 = 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Example: 4, 4, 4, 4, 7 pays 150.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 4, 4, 4, 3, 4 pays 75.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 4, symbol 4, wild.
			if ( walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb4spriteMaterial;
				symb2 . renderer . material = initscript.symb4spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 4, 4, 0, 0, 4 pays 250.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending, 150.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 75.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 4, wild, symbol 4.
			if ( walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb4spriteMaterial;
				// The middle cell shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 4, 0, 4, 4, 0 pays 250.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 4 then two wilds, with position 1 fixing the symbol.
			if ( walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb4spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 4, 0, 0, 1, 0 pays 75, because the 1 breaks the symbol 4 run at
				// position 4.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending, 150.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 4, symbol 4.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb4spriteMaterial;
				symb3 . renderer . material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 4, 4, 0, 2 pays 150.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 4, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb4spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 4, 0, 4, 4 pays 250.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 4, the last symbol 4 three-cell pattern.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 4 among the first three cells.
				symb3 . renderer . material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three cells.
				GameState.newwin = GameState.newwin + 75;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 4, 5, 4 pays 75.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 75;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 4 ) symb4 . renderer . material = initscript.symb4spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin + 100;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Four-long ending, 150.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 75.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 4: 150 in one step (75 + 75), or 250 with a wild or 4 at
			// position 5.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 201 for a run that opens with three wilds.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 4 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 150;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Position 4 is fixed by the case test, so Aniw4p1 starts directly.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 4, 0 ends at 250, while 0, 0, 0, 4, 1 ends at 150.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 100;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 4 ) symb5 . renderer . material = initscript.symb4spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 4 pay 250 in one step, equal to 75 + 75 + 100. All five cells
			// and segments are set with no branch.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 4 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb4spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, matching the case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 4.
				symb5 . renderer . material = initscript.symb4spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb4snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 250;
			}
			// The symbol 5 group has step pays of 36, 36 and 48, so runs of three, four and five
			// cells pay 36, 72 and 120. This first case has no wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2: a real symbol sits among the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb5spriteMaterial;
				symb2 . renderer . material = initscript.symb5spriteMaterial;
				symb3 . renderer . material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three 5s.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 5 for every win in this group.
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb5snd plays once per symbol 5 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Only 0 or 5 at position 4 extends the run.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 36 + 36 = 72.
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 72 + 48 = 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Example: 5, 5, 5, 0, 6 pays 72.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 5, 5, 5, 4, 5 pays 36.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 5, symbol 5, wild.
			if ( walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb5spriteMaterial;
				symb2 . renderer . material = initscript.symb5spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 5, 5, 0, 5, 5 pays 120.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending, 72.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 36.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 5, wild, symbol 5.
			if ( walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb5spriteMaterial;
				// The middle cell shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 5, 0, 5, 0, 0 pays 120.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 5 then two wilds, with position 1 fixing the symbol.
			if ( walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb5spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 5, 0, 0, 2, 2 pays 36, since the 2s come after the run has ended.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending, 72.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 5, symbol 5.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb5spriteMaterial;
				symb3 . renderer . material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 5, 5, 5, 3 pays 72.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 5, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb5spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 5, 0, 0, 0 pays 120 as symbol 5.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 5.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 5 among the first three cells.
				symb3 . renderer . material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three cells.
				GameState.newwin = GameState.newwin + 36;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 5, 5, 8 pays 72.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 36;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 5 ) symb4 . renderer . material = initscript.symb5spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin + 48;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Four-long ending, 72.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 36.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 5 at position 4 pay 72 in one step (36 + 36), and 120 with a
			// wild or 5 at position 5. linecheck is 201.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 5 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 72;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Position 4 is fixed by the case test, so Aniw4p1 starts directly.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 5, 5 ends at 120, while 0, 0, 0, 5, 3 ends at 72.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 48;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 5 ) symb5 . renderer . material = initscript.symb5spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 5 pay 120 in one step, equal to 36 + 36 + 48.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 5 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb5spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as in the case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 5.
				symb5 . renderer . material = initscript.symb5spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb5snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 120;
			}
			// The symbol 6 group has step pays of 30, 30 and 40, so runs of three, four and five
			// cells pay 30, 60 and 100. This first case has no wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2: a real symbol sits among the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb6spriteMaterial;
				symb2 . renderer . material = initscript.symb6spriteMaterial;
				symb3 . renderer . material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three 6s.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 6 for every win in this group.
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb6snd plays once per symbol 6 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Only 0 or 6 at position 4 extends the run.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 30 + 30 = 60.
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 60 + 40 = 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Example: 6, 6, 6, 6, 1 pays 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 6, 6, 6, 7, 6 pays 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 6, symbol 6, wild.
			if ( walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb6spriteMaterial;
				symb2 . renderer . material = initscript.symb6spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 6, 6, 0, 0, 0 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 6, wild, symbol 6.
			if ( walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb6spriteMaterial;
				// The middle cell shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 6, 0, 6, 6, 6 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 6 then two wilds, with position 1 fixing the symbol.
			if ( walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb6spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 6, 0, 0, 0, 2 pays 60.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 6, symbol 6.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb6spriteMaterial;
				symb3 . renderer . material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 6, 6, 8, 6 pays 30.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 6, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb6spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 6, 0, 6, 0 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 6.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 6 among the first three cells.
				symb3 . renderer . material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 6, 0, 4 pays 60.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 6 ) symb4 . renderer . material = initscript.symb6spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 6 pay 60 in one step (30 + 30), and 100 with a wild or 6 at
			// position 5. linecheck is 201.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 6 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Position 4 is fixed by the case test, so Aniw4p1 starts directly.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 6, 0 ends at 100, while 0, 0, 0, 6, 7 ends at 60.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 6 ) symb5 . renderer . material = initscript.symb6spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 6 pay 100 in one step, equal to 30 + 30 + 40.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 6 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb6spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as in the case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 6.
				symb5 . renderer . material = initscript.symb6spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb6snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 100;
			}
			// Symbol 7 pays exactly as symbols 6 and 8 do, with steps of 30, 30 and 40 for totals
			// of 30, 60 and 100. Only the materials and the sound differ. This first case has no
			// wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2: a real symbol sits among the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb7spriteMaterial;
				symb2 . renderer . material = initscript.symb7spriteMaterial;
				symb3 . renderer . material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three 7s.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 7 for every win in this group.
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb7snd plays once per symbol 7 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Only 0 or 7 at position 4 extends the run. A 6, though it pays the same, ends
				// it.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 30 + 30 = 60.
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 60 + 40 = 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Example: 7, 7, 7, 0, 6 pays 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 7, 7, 7, 8, 8 pays 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 7, symbol 7, wild.
			if ( walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb7spriteMaterial;
				symb2 . renderer . material = initscript.symb7spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 7, 7, 0, 7, 0 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 7, wild, symbol 7.
			if ( walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb7spriteMaterial;
				// The middle cell shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 7, 0, 7, 0, 7 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 7 then two wilds, with position 1 fixing the symbol.
			if ( walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb7spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 7, 0, 0, 5, 0 pays 30.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 7, symbol 7.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb7spriteMaterial;
				symb3 . renderer . material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 7, 7, 7, 7 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 7, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb7spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 7, 0, 7, 3 pays 60.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 7.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 7 among the first three cells.
				symb3 . renderer . material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 7, 0, 0 pays 100 as symbol 7.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 7 ) symb4 . renderer . material = initscript.symb7spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 7 pay 60 in one step (30 + 30), and 100 with a wild or 7 at
			// position 5. linecheck is 201.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 7 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Position 4 is fixed by the case test, so Aniw4p1 starts directly.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 7, 7 ends at 100, while 0, 0, 0, 7, 1 ends at 60.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 7 ) symb5 . renderer . material = initscript.symb7spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 7 pay 100 in one step, equal to 30 + 30 + 40.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 7 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb7spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as in the case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 7.
				symb5 . renderer . material = initscript.symb7spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb7snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 100;
			}
			// The symbol 8 group has the same pays as symbols 6 and 7: 30 for three cells, 60 for
			// four and 100 for five. This first case has no wild among positions 1 to 3.
			if ( walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// 2: a real symbol sits among the first three cells.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb8spriteMaterial;
				symb2 . renderer . material = initscript.symb8spriteMaterial;
				symb3 . renderer . material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three 8s.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// dumminfo shows symbol 8 for every win in this group.
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				// symb8snd plays once per symbol 8 win.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Only 0 or 8 at position 4 extends the run.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					// 30 + 30 = 60.
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// 60 + 40 = 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Example: 8, 8, 8, 8, 2 pays 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Example: 8, 8, 8, 1, 8 pays 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 8, symbol 8, wild.
			if ( walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb8spriteMaterial;
				symb2 . renderer . material = initscript.symb8spriteMaterial;
				// symb3 shows the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 8, 8, 0, 8, 8 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 8, wild, symbol 8.
			if ( walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb8spriteMaterial;
				// The middle cell shows the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 8, 0, 8, 0, 5 pays 60.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Symbol 8 then two wilds, with position 1 fixing the symbol.
			if ( walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb8spriteMaterial;
				// Positions 2 and 3 show the wild material.
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 8, 0, 0, 0, 0 pays 100 as symbol 8, the smallest five-cell total any
				// single leading symbol can give with four wilds behind it.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 8, symbol 8.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				// symb1 shows the wild material.
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb8spriteMaterial;
				symb3 . renderer . material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 8, 8, 3, 8 pays 30.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, symbol 8, wild.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symb8spriteMaterial;
				// Positions 1 and 3 show the wild material.
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 8, 0, 8, 0 pays 100.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three-long ending.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Wild, wild, symbol 8, the last three-cell pattern of the last symbol group.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				// Only position 3 shows symbol 8 among the first three cells.
				symb3 . renderer . material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three cells.
				GameState.newwin = GameState.newwin + 30;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 8, 8, 6 pays 60.
				if ( walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw4p1 (  ) ); 
					Line1Point4 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 30;
					if ( walze4scr.valw4p3 == 0 ) symb4 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze4scr.valw4p3 == 8 ) symb4 . renderer . material = initscript.symb8spriteMaterial;
					if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
					{
						StartCoroutine_Auto ( Aniw5p1 (  ) ); 
						Line1Point5 . renderer . material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin + 40;
						if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
						if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Four-long ending, 60.
						Line1Point5 . renderer . material = line1inMaterial;
					}
				}
				else
				{
					// Three cells only, 30.
					Line1Point4 . renderer . material = line1inMaterial;
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Three wilds followed by 8 pay 60 in one step (30 + 30), and 100 with a wild or 8 at
			// position 5. linecheck is 201.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 8 and the three cells before it show the wild material.
				symb4 . renderer . material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 60;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				// Position 4 is fixed by the case test, so Aniw4p1 starts directly.
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				// Example: 0, 0, 0, 8, 0 ends at 100, while 0, 0, 0, 8, 4 ends at 60.
				if ( walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8 ) 
				{
					StartCoroutine_Auto ( Aniw5p1 (  ) ); 
					Line1Point5 . renderer . material = line1normMaterial;
					GameState.newwin = GameState.newwin + 40;
					if ( walze5scr.valw5p2 == 0 ) symb5 . renderer . material = initscript.symbwildspriteMaterial;
					if ( walze5scr.valw5p2 == 8 ) symb5 . renderer . material = initscript.symb8spriteMaterial;
				}
				else
				{
					// Four cells only.
					Line1Point5 . renderer . material = line1inMaterial;
				}
			}
			// Four wilds followed by 8 pay 100 in one step, equal to 30 + 30 + 40. Three wilds
			// followed by a value outside 0 to 8 at position 4 match no case in this method, and
			// neither do four wilds followed by such a value at position 5.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8 ) 
			{
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo shows symbol 8 although only position 5 holds it.
				dumminfo . renderer . material = initscript.symb8spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// 201, as in the case above.
				initscript.linecheck = 201;
				symb1 . renderer . material = initscript.symbwildspriteMaterial;
				symb2 . renderer . material = initscript.symbwildspriteMaterial;
				symb3 . renderer . material = initscript.symbwildspriteMaterial;
				symb4 . renderer . material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 8.
				symb5 . renderer . material = initscript.symb8spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb8snd , UnityEngine.Camera.main.transform.position , GameState.volume);
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 100;
			}
			// Five wilds pay 2000 and are shown with the symb0 sprite and sound rather than the
			// wild sprite, with linecheck 2.
			if ( walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0 ) 
			{
				// All five cells belong to this run, so every cell animation starts here.
				StartCoroutine_Auto ( blinkwl01p1 (  ) ); 
				// Uses 2, like the cases with a real symbol, and not the 201 given to the other
				// runs that open with three wilds.
				initscript.linecheck = 2;
				symb1 . renderer . material = initscript.symb0spriteMaterial;
				symb2 . renderer . material = initscript.symb0spriteMaterial;
				symb3 . renderer . material = initscript.symb0spriteMaterial;
				symb4 . renderer . material = initscript.symb0spriteMaterial;
				symb5 . renderer . material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 2000;
				StartCoroutine_Auto ( Aniw1p1 (  ) ); 
				StartCoroutine_Auto ( Aniw2p1 (  ) ); 
				StartCoroutine_Auto ( Aniw3p1 (  ) ); 
				StartCoroutine_Auto ( Aniw4p1 (  ) ); 
				StartCoroutine_Auto ( Aniw5p1 (  ) ); 
				// dumminfo also takes symb0spriteMaterial.
				dumminfo . renderer . material = initscript.symb0spriteMaterial;
				Line1Point1 . renderer . material = line1normMaterial;
				Line1Point2 . renderer . material = line1normMaterial;
				Line1Point3 . renderer . material = line1normMaterial;
				Line1Point4 . renderer . material = line1normMaterial;
				Line1Point5 . renderer . material = line1normMaterial;
				// symb0snd is used only by this case. Every other win plays one of symb1snd to
				// symb8snd.
				UnityEngine.AudioSource.PlayClipAtPoint( initscript.symb0snd , UnityEngine.Camera.main.transform.position , GameState.volume);
			}
			// Runs only when no case matched, that is, when linecheck is still 2000. Each else
			// binds to the nearest open if. With paysides 1, fewer than 24 lines hands over to
			// scatter.checkscatter, and 24 or more to checkline24scr.checkline24; both coroutines
			// are started on those components. Any other paysides starts checkline23rtl on this
			// component. Example: paysides 1 and nrwlines 10 starts the scatter check. A winning
			// line starts none of these here.
			if ( initscript.linecheck == 2000 ) if ( GameState.paysides == 1 ) if ( GameState.nrwlines < 24 ) scatter.StartCoroutine_Auto ( scatter.checkscatter ()); else checkline24scr.StartCoroutine_Auto ( checkline24scr.checkline24 ()); else StartCoroutine_Auto ( checkline23rtl (  ) ); 
		}
		else
		{
			// Help branch: the line is not priced. The coroutine waits 0.1 seconds of scaled game
			// time.
			yield return new UnityEngine.WaitForSeconds(0.1f);
			// pause_line01 is started, not awaited, so this coroutine goes straight on to the
			// winpres test.
			StartCoroutine_Auto ( pause_line01 (  ) ); 
		}
		// Runs on both branches. After pricing, any win has made newwin positive. On the help
		// branch newwin was set to 0 at the start, so winpres runs there only if other code raised
		// GameState.newwin during the wait. winpres is called directly, not started as a
		// coroutine.
		if ( GameState.newwin > 0 ) winpres (  ); 
	}
	
}
