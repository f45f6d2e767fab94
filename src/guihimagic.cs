/*
 * Drives the two-button screen shown after a round in game mode 2: Main Menu on the left and Play
 * Again on the right, both lifted playbutty pixels above the bottom edge. Start reads the saved
 * volume (default 500) and fades GameState.volume toward one thousandth of it, and Update pushes
 * that value to the AudioListener. Either button plays the click sound and slides the buttons
 * away. Play Again also resets mode, level, credit and games left before starting highmagictobase.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class guihimagic : MonoBehaviour {

	public int		playbutty;
	
	public GUISkin	bg1Skin;
	public GUISkin	bg1Skinsmall;
	


	
	public GameState initscript;
	public transition transscript;
	



	
	void Update () {
			AudioListener.volume = GameState.volume;	
	}
	
	void Start (){
		
		GameState.volume = 0;
		if (PlayerPrefs.HasKey("savvolume"))
		{
			GameState.volbuffer = PlayerPrefs.GetInt("savvolume");
		}
		else
		{
			GameState.volbuffer = 500;
		}
		StartCoroutine(musiccome());
		
		
	}




	IEnumerator musiccome()
	{
		// The loop raises volume 0.05 every 0.04 s and clamps at this target, so it ends exactly
		// on it; a target of 0.5 would take 10 steps, about 0.4 s.
		float tempmusic = GameState.volbuffer/1000;
		while (tempmusic > GameState.volume)
		{
			GameState.volume = GameState.volume + (float)0.05;
			if (GameState.volume > tempmusic) GameState.volume = tempmusic;
			yield return new WaitForSeconds ((float)0.04);
		}

	}

	IEnumerator musicgo()
	{
		while (GameState.volume > 0)
		{
			GameState.volume = GameState.volume - (float)0.05;
			if (GameState.volume < 0) GameState.volume = 0;
			yield return new WaitForSeconds ((float)0.04);
		}
	}


	public IEnumerator buttcome()
	{

		yield return new WaitForSeconds ((float)0.8);
		while (playbutty < 70)
		{
			playbutty += 5;
			yield return null;
		}
	}
	
	
	/// <summary>
	/// Drops 5 px per frame and clamps at 0, so from 70 the buttons are hidden after 14 frames.
	/// </summary>
	IEnumerator buttgo()
	{

		while (playbutty > 0)
		{
			playbutty -= 5;
			if (playbutty < 0) playbutty = 0;			
			yield return null;
		}
	}






	void OnGUI(){
		GUI.skin = bg1Skinsmall;
		// Both rects share y = Screen.height - playbutty; Main Menu sits 5 px from the left edge,
		// and Play Again at Screen.width - 101, so its 96 px width leaves 5 px on the right.
		Rect 	menueButton 				= new Rect(Screen.width - (Screen.width) + 5, Screen.height - playbutty, 96, 48);
		Rect 	againButton 				= new Rect(Screen.width - (101), Screen.height - playbutty, 96, 48);				

		
		
		if(GUI.Button(menueButton, "Main\nMenue")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		transscript.StartCoroutine(transscript.hightomain());
		}
		
		if(GUI.Button(againButton, "Play\nAgain")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		// Mode 2 with level 2, 100 credit and 15 games left is the state highmagictobase starts
		// from.
		GameState.gamemode = 2;
		GameState.level = 2;
		transscript.StartCoroutine(transscript.highmagictobase());
		GameState.credit = 100;
		GameState.gamesleft = 15;
		}		
}
	
}
