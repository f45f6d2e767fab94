/*
 * Shows an end-of-round screen with two buttons, Main Menu and Play Again, that slide up from the
 * bottom edge as playbutty grows and slide back down when either is pressed. Start loads the saved
 * volume target and fades the shared GameState.volume up to it. Update copies that value to the
 * AudioListener every frame. Main Menu starts the transition object's hightomain coroutine. Play
 * Again sets GameState to mode 1, level 2, with 100 credit, casino credit and high score, and
 * starts highcastobase.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class guihicas : MonoBehaviour {

	/// <summary>
	/// Pixels the buttons stand above the bottom edge of the screen; 0 puts them just below it and
	/// 70 shows them fully.
	/// </summary>
	public int		playbutty;

	public GUISkin	bg1Skin;
	public GUISkin	bg1Skinsmall;
	



	
	public GameState initscript;
	public transition transscript;
	



	
	void Update () {
			AudioListener.volume = GameState.volume;	
	}
	
	void Start (){
		
		// Volume starts at 0 so musiccome can fade it in; with no saved key the stored value
		// defaults to 500, which musiccome divides by 1000.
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
		// After a 0.8 s wait it rises 5 px per frame, so from 0 it reaches 70 in 14 frames.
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
		Rect 	menueButton 				= new Rect(Screen.width - (Screen.width) + 5, Screen.height - playbutty, 96, 48);
		Rect 	againButton 				= new Rect(Screen.width - (101), Screen.height - playbutty, 96, 48);				

		
		
		if(GUI.Button(menueButton, "Main\nMenue")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		// The transition coroutine is started on transscript, so it belongs to that object rather
		// than to this one.
		transscript.StartCoroutine(transscript.hightomain());
		}
		
		if(GUI.Button(againButton, "Play\nAgain")) 
		{
		AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, 	GameState.volume);
		StartCoroutine(buttgo());
		GameState.gamemode = 1;
		GameState.level = 2;
		transscript.StartCoroutine(transscript.highcastobase());
		GameState.credit = 100;
		GameState.cascredit = 100;
		GameState.cashighscore = 100;
		}		
}
	
}
