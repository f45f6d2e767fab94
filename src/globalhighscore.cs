/*
 * Runs the online high-score screen for the player in GameState. Start shows the player's name and
 * credit and hides the ten rank labels. postScore sends the score, and on success chains into
 * getScores. getScores fills the top-five labels, fades out the submit panel, then starts
 * hifivecome to fade in the ranking. OnGUI draws two buttons that slide up from the bottom edge by
 * playbutty pixels, which buttcome and buttgo animate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class globalhighscore : MonoBehaviour
{
	public GameState initscript;

	public submit submitscript;

	/// <summary>
	/// Pixel offset of the two OnGUI buttons above the bottom screen edge; at 0 they sit just below
	/// the visible area.
	/// </summary>
	public int playbutty;

	public GUISkin bg1Skin;

	public GUISkin bg1Skinsmall;

	public transition transscript;

	public GameObject hipan;

	public GameObject buttsub;

	public TextMesh Guiplayername;

	public TextMesh Guiplayerscore;

	public TextMesh Guiservmess;

	public TextMesh rank1name;

	public TextMesh rank1score;

	public TextMesh rank2name;

	public TextMesh rank2score;

	public TextMesh rank3name;

	public TextMesh rank3score;

	public TextMesh rank4name;

	public TextMesh rank4score;

	public TextMesh rank5name;

	public TextMesh rank5score;

	public Material panbest5;

	public Material transMaterial;

	public Material buttaktMaterial;

	public Material buttinaktMaterial;

	/// <summary>
	/// Sent as the ident parameter with each submitted score.
	/// </summary>
	public string ident = "YOUR_GAME_IDENT";

	private string secretKey = "YOUR_SECRET_KEY";

	/// <summary>
	/// Both URLs end in '?', so the query parameters are appended without a separator.
	/// </summary>
	public string addScoreUrl = "http://www.scores.example/scores/submitScorevenice2.php?";

	public string highscoreUrl = "http://www.scores.example/scores/sendvenice2score?";

	public md5hash Md5;

	/// <summary>
	/// Color is a struct, so the modified copy must be assigned back to the material for the change
	/// to show.
	/// </summary>
	private static void SetAlpha(Renderer target, float alpha)
	{
		Color color = target.material.color;
		color.a = alpha;
		target.material.color = color;
	}

	public virtual void Awake()
	{
		GameState.level = 83;
	}

	public virtual void Start()
	{
		Guiplayername.text = GameState.playername;
		Guiplayerscore.text = GameState.credit.ToString();
		Guiservmess.text = "Submit Score!";
		SetAlpha(rank1name.renderer, 0f);
		SetAlpha(rank1score.renderer, 0f);
		SetAlpha(rank2name.renderer, 0f);
		SetAlpha(rank2score.renderer, 0f);
		SetAlpha(rank3name.renderer, 0f);
		SetAlpha(rank3score.renderer, 0f);
		SetAlpha(rank4name.renderer, 0f);
		SetAlpha(rank4score.renderer, 0f);
		SetAlpha(rank5name.renderer, 0f);
		SetAlpha(rank5score.renderer, 0f);
	}

	public virtual IEnumerator postScore()
	{
		Guiservmess.text = "Connecting to Server";
		// The name is URL-escaped, and a null name becomes empty; the score sent is
		// GameState.credit.
		string text2 = addScoreUrl + "name=" + WWW.EscapeURL(GameState.playername ?? "") + "&score=" + GameState.credit + "&ident=" + ident;
		text2 = text2.ToString();
		WWW hs_post = new WWW(text2);
		yield return hs_post;
		// On failure the submit button's normal material is restored and submitted is reset to 0,
		// so the player can try again.
		if (!string.IsNullOrEmpty(hs_post.error))
		{
			Guiservmess.text = "Error: Could not post!!!";
			submitscript.buttonsub.renderer.material = submitscript.submitnorm;
			submitscript.submitted = 0;
		}
		else
		{
			Guiservmess.text = "Score submitted!!!";
			yield return new WaitForSeconds(1f);
			// The one-second pause leaves "Score submitted!!!" readable before the list starts
			// loading.
			StartCoroutine_Auto(getScores());
		}
	}

	public virtual IEnumerator getScores()
	{
		string text = highscoreUrl + "player=" + WWW.EscapeURL(GameState.playername ?? "");
		text = text.ToString();
		WWW hs_get = new WWW(text);
		Guiservmess.text = "Loading Scores...";
		yield return hs_get;
		if (!string.IsNullOrEmpty(hs_get.error))
		{
			Guiservmess.text = "Error getting High Score!";
			yield break;
		}
		string[] testarray = null;
		string hslist = null;
		float counter = 1f;
		hslist = hs_get.text;
		// The reply is read as comma-separated fields: name,score pairs for ranks 1 to 5 at
		// indices 0 to 9, then the player's rank at index 10. It must therefore hold at least 11
		// fields.
		testarray = hslist.Split(',');
		rank1name.text = testarray[0];
		rank1score.text = testarray[1];
		rank2name.text = testarray[2];
		rank2score.text = testarray[3];
		rank3name.text = testarray[4];
		rank3score.text = testarray[5];
		rank4name.text = testarray[6];
		rank4score.text = testarray[7];
		rank5name.text = testarray[8];
		rank5score.text = testarray[9];
		Guiservmess.text = "Your Rank: " + testarray[10];
		// Fades the submit panel out by 0.05 alpha every 0.02 s, about 20 steps from counter 1.
		while (counter > 0f)
		{
			SetAlpha(hipan.renderer, hipan.renderer.material.color.a - 0.05f);
			SetAlpha(buttsub.renderer, buttsub.renderer.material.color.a - 0.05f);
			SetAlpha(Guiplayername.renderer, Guiplayername.renderer.material.color.a - 0.05f);
			SetAlpha(Guiplayerscore.renderer, Guiplayerscore.renderer.material.color.a - 0.05f);
			SetAlpha(Guiservmess.renderer, Guiservmess.renderer.material.color.a - 0.05f);
			counter -= 0.05f;
			// Float steps of 0.05 rarely land exactly on 0. Once counter goes negative, all five
			// alphas are forced to 0, counter is zeroed to end the loop, and the ranking fade-in
			// starts.
			if (!(counter >= 0f))
			{
				SetAlpha(hipan.renderer, 0f);
				SetAlpha(buttsub.renderer, 0f);
				SetAlpha(Guiplayername.renderer, 0f);
				SetAlpha(Guiplayerscore.renderer, 0f);
				SetAlpha(Guiservmess.renderer, 0f);
				counter = 0f;
				StartCoroutine_Auto(hifivecome());
			}
			yield return new WaitForSeconds(0.02f);
		}
	}

	public virtual IEnumerator hifivecome()
	{
		// Swaps the panel to the best-five material, then fades it in with the rank labels and
		// status text from alpha 0.
		hipan.renderer.material = panbest5;
		SetAlpha(hipan.renderer, 0f);
		SetAlpha(Guiservmess.renderer, 0f);
		float counter = 0f;
		while (counter < 1f)
		{
			SetAlpha(hipan.renderer, hipan.renderer.material.color.a + 0.05f);
			SetAlpha(rank1name.renderer, rank1name.renderer.material.color.a + 0.05f);
			SetAlpha(rank1score.renderer, rank1name.renderer.material.color.a + 0.05f);
			SetAlpha(rank2name.renderer, rank2name.renderer.material.color.a + 0.05f);
			SetAlpha(rank2score.renderer, rank2name.renderer.material.color.a + 0.05f);
			SetAlpha(rank3name.renderer, rank3name.renderer.material.color.a + 0.05f);
			SetAlpha(rank3score.renderer, rank3score.renderer.material.color.a + 0.05f);
			SetAlpha(rank4name.renderer, rank4name.renderer.material.color.a + 0.05f);
			SetAlpha(rank4score.renderer, rank4score.renderer.material.color.a + 0.05f);
			SetAlpha(rank5name.renderer, rank5name.renderer.material.color.a + 0.05f);
			SetAlpha(rank5score.renderer, rank5score.renderer.material.color.a + 0.05f);
			SetAlpha(Guiservmess.renderer, Guiservmess.renderer.material.color.a + 0.05f);
			counter += 0.05f;
			// Mirrors the fade-out: when counter passes 1, every alpha is pinned to exactly 1 and
			// the loop ends.
			if (!(counter <= 1f))
			{
				SetAlpha(hipan.renderer, 1f);
				SetAlpha(rank1name.renderer, 1f);
				SetAlpha(rank1score.renderer, 1f);
				SetAlpha(rank2name.renderer, 1f);
				SetAlpha(rank2score.renderer, 1f);
				SetAlpha(rank3name.renderer, 1f);
				SetAlpha(rank3score.renderer, 1f);
				SetAlpha(rank4name.renderer, 1f);
				SetAlpha(rank4score.renderer, 1f);
				SetAlpha(rank5name.renderer, 1f);
				SetAlpha(rank5score.renderer, 1f);
				SetAlpha(Guiservmess.renderer, 1f);
				counter = 1f;
			}
			yield return new WaitForSeconds(0.02f);
		}
	}

	public virtual IEnumerator buttcome()
	{
		yield return new WaitForSeconds(0.8f);
		// Waits 0.8 s, then raises the buttons 5 px per frame; from 0 it takes 14 frames to reach
		// 70.
		while (playbutty < 70)
		{
			checked
			{
				playbutty += 5;
			}
			yield return null;
		}
	}

	public virtual IEnumerator buttgo()
	{
		while (playbutty > 0)
		{
			checked
			{
				playbutty -= 5;
			}
			// Clamps at 0 in case playbutty was not a multiple of 5.
			if (playbutty < 0)
			{
				playbutty = 0;
			}
			yield return null;
		}
	}

	public virtual void OnGUI()
	{
		GUI.skin = bg1Skinsmall;
		// The left button sits 5 px from the left edge, and the 96-px-wide right button at
		// width−101 leaves the same 5 px margin.
		Rect position = new Rect(Screen.width - Screen.width + 5, Screen.height - playbutty, 96f, 48f);
		Rect position2 = new Rect(Screen.width - 101, Screen.height - playbutty, 96f, 48f);
		if (GUI.Button(position, "Main\nMenue"))
		{
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
			StartCoroutine_Auto(buttgo());
			transscript.StartCoroutine_Auto(transscript.hightomain());
		}
		if (GUI.Button(position2, "Play\nAgain"))
		{
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
			StartCoroutine_Auto(buttgo());
			GameState.gamemode = 4;
			GameState.level = 2;
			// highworldtobase is invoked by name at runtime. Credit and games left are then reset
			// to 100 and 15 for the new game in mode 4.
			UnityRuntimeServices.Invoke(transscript, "highworldtobase", new object[0], typeof(MonoBehaviour));
			GameState.credit = 100;
			GameState.gamesleft = 15;
		}
	}
}
