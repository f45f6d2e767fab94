/*
 * Runs the screen after a round in game mode 0, where two buttons rise from the bottom edge by
 * playbutty pixels. Start loads the saved volume or 500 and fades GameState.volume up toward one
 * thousandth of it, and Update copies the shared volume to the AudioListener each frame. Both
 * buttons play the click, slide the buttons down and fade the music out with musicgo. Main Menu
 * then starts hightomain, and Play Again resets mode, level, credit and games left and starts
 * highquicktobase.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class guihiquick : MonoBehaviour {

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
		float tempmusic = GameState.volbuffer/1000;
		while (tempmusic > GameState.volume)
		{
			GameState.volume = GameState.volume + (float)0.05;
			if (GameState.volume > tempmusic) GameState.volume = tempmusic;
			yield return new WaitForSeconds ((float)0.04);
		}

	}

	/// <summary>
	/// Lowers volume 0.05 every 0.04 s; from 1.0 it reaches silence after 20 steps, about 0.8 s,
	/// and the clamp keeps it from going negative.
	/// </summary>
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
		// From 0 it climbs 5 px per frame after a 0.8 s pause, reaching 70 on the 14th frame.
		while (playbutty < 70)
		{
			playbutty += 5;
			yield return null;
		}
	}
	
	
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
		// The rect named menueButton is 5 px from the left edge, againButton is at Screen.width -
		// 101 to leave a 5 px right margin, and both move with playbutty.
		Rect 	menueButton 				= new Rect(Screen.width - (Screen.width) + 5, Screen.height - playbutty, 96, 48);
		Rect 	againButton 				= new Rect(Screen.width - (101), Screen.height - playbutty, 96, 48);				

		
		
		if(GUI.Button(menueButton, "Main\nMenue")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		StartCoroutine(musicgo());
		transscript.StartCoroutine(transscript.hightomain());
		}
		
		if(GUI.Button(againButton, "Play\nAgain")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		// The fade runs on this component while the transition runs on transscript, so both go on
		// together.
		StartCoroutine(musicgo());
		GameState.gamemode = 0;
		GameState.level = 2;
		transscript.StartCoroutine(transscript.highquicktobase());
		GameState.credit = 100;
		GameState.gamesleft = 15;
		}		
}
	
}
