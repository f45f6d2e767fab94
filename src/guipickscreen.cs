/*
 * Draws the pick screen's Help and Main Menu buttons, which rise buttony pixels from the bottom
 * edge, and a YES/No panel for leaving that grows from the screen centre. Help starts the help
 * panel's helpcome and slides the buttons away. Main Menu slides them away and opens the panel
 * with leavpancome. YES, in game mode 1, copies the five pots' picked states, picks left and free
 * games into GameState and PlayerPrefs, then closes the panel and starts hightomain. No closes the
 * panel and brings the buttons back. The buttcoming and leavclosing flags let a newer coroutine of
 * the opposite direction end an older one.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class guipickscreen : MonoBehaviour {





	
	public GameState 		initscript;
	public transition	transscript;
	public HelpPanel  		helpscript;
	public pickscreen	pickscr;

	public GUISkin	bg1Skin;
	public GUISkin	menueSkin;
	public GUISkin	bg1Skinsmall;





	public Pot1Piece		pot1Script;
	public Pot2Piece		pot2Script;
	public Pot3Piece		pot3Script;
	public PotFour		pot4Script;
	public PotFive		pot5Script;




	/// <summary>
	/// Height of the bottom buttons above the screen edge; 0 hides them and 51 shows them fully.
	/// </summary>
	public int		buttony = 0;

	/// <summary>
	/// Y position that parks the leave panel far above the screen while it is closed.
	/// </summary>
	public int		helppos = -2000;
	public int		buttheight;
	public int		buttwide;
	public int		againxwide;
	public int		againywide;


	public int		yesButtonX;
	public int		yesbuttposy;
	public int		noButtonX;

	public Rect		nobuttRect = new Rect(0,0,0,0);
	public Rect		yesbuttRect = new Rect(0,0,0,0);

	public int		leavpos = -2000;
	public int		leavxwide = 0;
	public int		leavywide = 0;



	public Rect		leavRect;


	public Texture2D bgleav;
	private bool		leavclosing;
	private bool		buttcoming;

	public guipickscreen()
	{
	}

	void Awake()
	{
		// The panel starts parked at helppos with zero size, so nothing is drawn or clickable
		// until leavpancome runs.
		leavRect = new Rect(Screen.width - (Screen.width / 2) - (150), helppos, leavxwide, leavywide);
	}



	
		public IEnumerator buttcome()
	
	{

		



		// Slides the buttons up 2 px per frame to 51, which takes 26 frames. A buttgo started
		// later ends it, as this ends a buttgo.
		buttcoming = true;
		while (buttony < 51 && buttcoming)
		{

			buttony += 2;
			if (buttony > 51) buttony = 51;
			
			yield return null;
		}
	}
	
	public IEnumerator buttgo2()
	{
		
		
		
		
		// Unlike buttgo it leaves buttcoming untouched, so it does not end a running buttcome.
		while (buttony > 0)
		{
			
			buttony -= 2;
			if (buttony <= 0) buttony = 0;
			
			
			
			yield return null;
		}
	}
	
	
	





	IEnumerator buttgo()
	{
		// Clearing the flag ends any running buttcome at its next check, and a later buttcome sets
		// it again and ends this loop.
		buttcoming = false;
		while (buttony > 0 && !buttcoming)
		{
			
			buttony -= 2;
			if (buttony <= 0) buttony = 0;
			yield return null;
		}

	}








	IEnumerator leavpancome()
	{
		GameState.helpaktiv = 1;
		// Every size and offset is reset so the panel always grows from nothing, even after a
		// leavgo that was cut short or that left the button offsets nonzero.
		leavxwide = 0;
		leavywide = 0;

		yesButtonX = 0;
		yesbuttposy = 0;
		noButtonX = 0;

		buttheight = 0;
		buttwide = 0;
		
		
		leavRect = new Rect(Screen.width - (Screen.width / 2) - (150), Screen.height - (Screen.height / 2) - (64), leavxwide, leavywide);
		nobuttRect = new Rect(leavxwide - noButtonX, leavywide - yesbuttposy, buttwide, buttheight);
		yesbuttRect = new Rect(leavxwide - yesButtonX, leavywide - yesbuttposy, buttwide, buttheight);
		// Fifteen steps of 20 px. Height reaches 15 * 8 = 120 at the same time, unless a leavgo
		// begins first.
		leavclosing = false;
		while (leavxwide < 300 && !leavclosing)
		{

			
			leavxwide += 20;
			leavywide += 8;
			buttwide += 6;
			buttheight += 3;
			yesButtonX = yesButtonX + 7;
			yesbuttposy = yesbuttposy + 4;
			noButtonX = noButtonX + 1;

			// Subtracting half the size keeps the panel centred as it grows. The button rects are
			// relative to the panel because OnGUI draws them inside GUILayout.BeginArea.
			leavRect = new Rect(Screen.width - (Screen.width / 2) - (leavxwide / 2), Screen.height - (Screen.height / 2) - (leavywide / 2), leavxwide, leavywide);	
			yesbuttRect = new Rect(leavxwide - yesButtonX, leavywide - yesbuttposy, buttwide, buttheight);
			// This x works out to noButtonX, measured from the panel's left edge, while the YES x
			// is measured back from its right edge.
			nobuttRect = new Rect(leavxwide - (leavxwide - noButtonX), leavywide - yesbuttposy, buttwide, buttheight);



			


			// On the 15th step the growth values would give 90 by 45 buttons, so they are snapped
			// to 96 by 48. No lands at x 20 and YES at 300 - 116 = 184, leaving 20 px on its
			// right. Both sit at y 120 - 65 = 55, ending at 103 inside the 120 px height.
			if (leavxwide == 300)
			{
				buttwide = 96;
				buttheight = 48;
				
				

				noButtonX = 20;
				yesbuttposy = 65;
				yesButtonX = 116;

				yesbuttRect = new Rect(leavxwide - yesButtonX, leavywide - yesbuttposy, buttwide, buttheight);
				nobuttRect = new Rect(leavxwide - (leavxwide - noButtonX), leavywide - yesbuttposy, buttwide, buttheight);
				
			}
			yield return null;
		}

	
	}

	/// <summary>
	/// Shrinks 30 px per frame, so 300 reaches 30 in 9 frames. At 30 or below it then zeroes the
	/// sizes, parks the panel at helppos, and clears helpaktiv.
	/// </summary>
	IEnumerator leavgo()
	{
		
		// Setting this stops a leavpancome that is still growing.
		leavclosing = true;
		while (leavxwide > 0)
		{

			
			leavxwide -= 30;
			leavywide -= 12;
			buttwide -= 9;
			buttheight -= 4;
			yesButtonX = yesButtonX - 11;
			yesbuttposy = yesbuttposy - 6;
			noButtonX = noButtonX - 2;


			leavRect = new Rect(Screen.width - (Screen.width / 2) - (leavxwide / 2), Screen.height - (Screen.height / 2) - (leavywide / 2), leavxwide, leavywide);	
			yesbuttRect = new Rect(leavxwide - yesButtonX, leavywide - yesbuttposy, buttwide, buttheight);
			nobuttRect = new Rect(leavxwide - (leavxwide - noButtonX), leavywide - yesbuttposy, buttwide, buttheight);


			
			if (leavxwide <= 30)
			{

				leavxwide = 0;
				leavywide = 0;
				buttwide = 0;
				buttheight = 0;

				leavRect = new Rect(Screen.width - (Screen.width / 2) - (150), helppos, leavxwide, leavywide);

				GameState.helpaktiv = 0;
			}
			yield return null;
		}
		
		
	}


	

	void OnGUI(){
		GUI.skin = bg1Skin;
		// The rect named helpButton, 5 px from the left, carries the Main Menu button, and
		// menueButton, at x 106, carries Help.
		Rect 	helpButton 				= new Rect(Screen.width - (Screen.width) + 5, Screen.height - buttony, 96, 48);
		Rect 	menueButton 			= new Rect(Screen.width - (Screen.width) + 106, Screen.height - buttony, 96, 48);
		if(GUI.Button(menueButton, "Help")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
			helpscript.StartCoroutine(helpscript.helpcome());
		StartCoroutine(buttgo());
		}		
		GUI.skin = bg1Skinsmall;



		if(GUI.Button(helpButton, "Main\nMenue")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
			StartCoroutine(leavpancome());
		}


		GUI.skin = menueSkin;
		

		// Positions inside this area are relative to leavRect, so while the panel is parked at
		// helppos with zero size its contents sit off screen.
		GUILayout.BeginArea(leavRect);
		



			GUI.DrawTexture(new Rect(0, 0, leavxwide, leavywide), bgleav, ScaleMode.ScaleToFit, true, 0);

			
			
			if(GUI.Button(yesbuttRect, "YES")) 
			{
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
				GameState.helpaktiv = 1;
				// Only game mode 1 saves the pick state, both into GameState fields and into
				// PlayerPrefs, which Save writes out before the scene changes.
				if (GameState.gamemode == 1)
				{
					GameState.caspot1picked = pot1Script.pot1picked;
					GameState.caspot2picked = pot2Script.pot2picked;
					GameState.caspot3picked = pot3Script.pot3picked;
					GameState.caspot4picked = pot4Script.pot4picked;
					GameState.caspot5picked = pot5Script.pot5picked;

					GameState.caslevel = 3;
					GameState.caspotsleft = pickscreen.picksleft;
					GameState.casfreegames = GameState.freegames;
					
					PlayerPrefs.SetInt("savcaspot1picked", GameState.caspot1picked);
					PlayerPrefs.SetInt("savcaspot2picked", GameState.caspot2picked);
					PlayerPrefs.SetInt("savcaspot3picked", GameState.caspot3picked);
					PlayerPrefs.SetInt("savcaspot4picked", GameState.caspot4picked);
					PlayerPrefs.SetInt("savcaspot5picked", GameState.caspot5picked);

					PlayerPrefs.SetInt("savcaspot5picked", GameState.caspot5picked);

					PlayerPrefs.SetInt("savcaspots", pickscreen.picksleft);
					PlayerPrefs.SetInt("savcasfreegames", GameState.freegames);

					
					PlayerPrefs.Save();
				}
				// leavgo clears helpaktiv once the panel has shrunk away.
				StartCoroutine(leavgo());
				transscript.StartCoroutine(transscript.hightomain());
			}	



			if(GUI.Button(nobuttRect, "No")) 
			{
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
			StartCoroutine(leavgo());
			// buttcome sets buttcoming, which stops the buttgo started when the panel opened, and
			// slides the buttons back up.
			StartCoroutine(buttcome());
			}
		GUILayout.EndArea();


}

}
