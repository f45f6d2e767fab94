using UnityEngine;
using System.Collections;

[System.Serializable]
public class pickscreen : MonoBehaviour
{
	public GameState initscript;
	public transition transscript;
	public guipickscreen pickscreenscript;
	public Pot1Piece PotOneScript;
	public Pot2Piece PotTwoScript;
	public Pot3Piece PotThreeScript;
	public PotFour PotFourScript;
	public PotFive PotFiveScript;
	
	public ScatterController scatter;
	
	public GUISkin bg1Skin;
	/// <summary>
	/// Shared flag for the singer: singerplay keeps looping only while this is 0, so setting it to
	/// any other value ends the idle loop, and singouch puts it back to 0 when its animation
	/// finishes.
	/// </summary>
	public static int potthrow = 0; 
	/// <summary>
	/// Set to 1 for the length of the ouch animation and back to 0 when it ends.
	/// </summary>
	public static int ouchani = 0;
	public GUIText Guipicksleft;
	public GUIText Guifreegames;
	public int freegamestart;
	//guitexts on pots
	public TextMesh Guipot1;
	public TextMesh Guipot2;
	public TextMesh Guipot3;
	public TextMesh Guipot4;
	public TextMesh Guipot5;
	//winning text
	public TextMesh Wintext;
	public GameObject Blinktext;
	
	
	public Material multipliermat;
	public Material notpickedmat;
	public Material invisibmat;
	
	
	//singer animation
	public GameObject singer;
	public Material singdefaultmat;
	public Material singouchmat;
	public Material singwelcomemat;
	
	/// <summary>
	/// Static count of picks still allowed. checkpicks lowers it by one per call, and Start fills
	/// it from the scatter count or from the save.
	/// </summary>
	public static int picksleft;
	/// <summary>
	/// Rolled pot values from initpots, from 1 to 10; a value of 10 is shown as a multiplier.
	/// </summary>
	public int valpot1;
	public int valpot2;
	public int valpot3;
	public int valpot4;
	public int valpot5;
	/// <summary>
	/// Counts the hidden phases of the win text blink; Start resets it to 0.
	/// </summary>
	public int blinks;
	
	public void  Update () 
	{
		// Copied every frame, so the musiccome and musicgo ramps, which change only
		// GameState.volume, are heard as they run.
		AudioListener.volume = GameState.volume;
	}
	public System.Collections.IEnumerator  musiccome () 
	{
		// The target level is volbuffer scaled down by 1000. For example, 500 gives 0.5, which
		// takes ten steps of 0.05, about 0.4 seconds from silence.
		float tempmusic = (GameState.volbuffer / 1000f);
		while (tempmusic > GameState.volume)
		{
			GameState.volume += 0.05f;
			// Clamps the last step so the volume lands on the target and does not pass it.
			if (tempmusic < GameState.volume) GameState.volume = tempmusic;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public System.Collections.IEnumerator  musicgo () 
	{
		while (GameState.volume > 0)
		{
			GameState.volume -= 0.05f;
			// Clamps at 0 so the loop ends and the volume never goes negative.
			if (GameState.volume < 0) GameState.volume = 0;
			yield return new WaitForSeconds(0.04f);
		}
	}
	public System.Collections.IEnumerator  wintexton () 
	//turn on winning text
	{
		Color blinkColor = Blinktext.renderer.material.color;
		blinkColor.a = 1;
		Blinktext.renderer.material.color = blinkColor;
		yield return new WaitForSeconds(0.75f);
		// wintexton and wintextoff start each other in turn, giving 0.75 s visible and 0.25 s
		// hidden per cycle.
		StartCoroutine(wintextoff());
	}
	public System.Collections.IEnumerator  wintextoff () 
	//turn off winning text
	{
		// Starting from blinks 0, the text hides five times. On the sixth call it stays visible
		// and the screen moves on.
		if (blinks < 5)
		{
			Color blinkColor = Blinktext.renderer.material.color;
			blinkColor.a = 0;
			Blinktext.renderer.material.color = blinkColor;
			yield return new WaitForSeconds(0.25f);
			blinks = (blinks + 1);
			StartCoroutine(wintexton());
		}
		else 
		{
			// After the blinking, the free-games transition runs on the transition script, the
			// level becomes 4 and the music fades out.
			transscript.StartCoroutine(transscript.pick2free());
			//transition to freegames with text
			GameState.level = 4;
			StartCoroutine(musicgo());
			
		}
	}
	public System.Collections.IEnumerator  singouch () 
	//turn singer to ouch image ad back to stop animation - for potneg
	{
	ouchani = 1;
	singer.renderer.material = singouchmat; //ouch texture
	// The sheet is 5 columns by 2 rows, so each frame is 0.2 wide and 0.5 high, and a y offset of
	// 0.5 selects the top row.
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 2;
	
	int steps = 0;
	float posx = 0;
	float posy = 0.5f;
	
	Vector2 offset = new Vector2(posx, posy);  
	Vector2 size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);   

	float movex = 0.2f;//animation speed horizontal
	float movey = 0.5f;//animation speed vertical

	singer.renderer.material.SetTextureOffset ("_MainTex", offset);
	singer.renderer.material.SetTextureScale ("_MainTex", size);
		
		while (steps < 10)
		{	
		
		posx += movex;
		steps = (steps + 1);
		
			// The x offset moves by 0.2 per step. It passes 0.8 only at 1.0, which wraps it to
			// column 0 of the next row down. Step 5, for example, goes from (0.8, 0.5) to (0, 0).
			if (posx > 0.8f) 
			{
				posx = 0; //end of row move to new row 
				posy -= movey;
			}
			
		offset = new Vector2(posx, posy);
		
		
		singer.renderer.material.SetTextureOffset ("_MainTex", offset);
		singer.renderer.material.SetTextureScale ("_MainTex", size);
		// On the tenth step the flags are cleared first, and then the idle loop is started.
		// Because potthrow is 0 again, that loop keeps running; this coroutine ends after its last
		// wait.
		if (steps == 10)
		{
			potthrow = 0;
			ouchani = 0;
			StartCoroutine(singerplay());
		}
		
		yield return new WaitForSeconds(0.07f);
		
		}
	}
	public System.Collections.IEnumerator  singerplay () 
	//turn singer back to default/play image
	{
		singer.renderer.material = singdefaultmat; 
	int uvAnimationTileX = 5;
	int uvAnimationTileY = 2;
	
	int steps = 0;
	float posx = 0;
	float posy = 0.5f;
	
	Vector2 offset = new Vector2(posx, posy);  
	Vector2 size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);   

	float movex = 0.2f;//animation speed horizontal
	float movey = 0.5f;//animation speed vertical

	singer.renderer.material.SetTextureOffset ("_MainTex", offset);
	singer.renderer.material.SetTextureScale ("_MainTex", size);
	// Runs until another script sets potthrow to a nonzero value. No frame is shown before the
	// first step, so the starting offset is replaced before it is drawn.
	while (potthrow == 0)
	{
		posx += movex;
		steps = (steps + 1);
		
			if (posx > 0.8f) 
			{
				posx = 0; //end of row move to new row 
				posy -= movey;
			}
			
		offset = new Vector2(posx, posy);
		
		
		singer.renderer.material.SetTextureOffset ("_MainTex", offset);
		singer.renderer.material.SetTextureScale ("_MainTex", size);
		
		// On step 9 the offset (0.8, 0) is replaced by the start frame before the wait. The cycle
		// then shows nine frames: all five on the top row and the first four on the bottom row.
		if (steps == 9)
		{
			steps = 0;
			posx = 0;
			posy = 0.5f;
			
			offset = new Vector2(posx, posy);
			singer.renderer.material.SetTextureOffset ("_MainTex", offset);
			singer.renderer.material.SetTextureScale ("_MainTex", size);
		}
		yield return new WaitForSeconds(0.07f);
	}
		
	}
	public System.Collections.IEnumerator  singerwelcome () 
	{
		singer.renderer.material = singwelcomemat;
	// The welcome sheet is 4 by 4 with 0.25 tiles, and it starts at the top row, y 0.75.
	int uvAnimationTileX = 4;
	int uvAnimationTileY = 4;
	
	int steps = 0;
	float posx = 0;
	float posy = 0.75f;
	
	Vector2 offset = new Vector2(posx, posy);  
	Vector2 size = new Vector2(1.0f / (float)uvAnimationTileX, 1.0f / (float)uvAnimationTileY);   

	float movex = 0.25f;//animation speed horizontal
	float movey = 0.25f;//animation speed vertical

	singer.renderer.material.SetTextureOffset ("_MainTex", offset);
	singer.renderer.material.SetTextureScale ("_MainTex", size);
	while (steps < 16)
	{
		posx += movex;
		steps = (steps + 1);
		
			if (posx > 0.75f) 
			{
				posx = 0; //end of row move to new row 
				posy -= movey;
			}
			
		offset = new Vector2(posx, posy);
		
		
		singer.renderer.material.SetTextureOffset ("_MainTex", offset);
		singer.renderer.material.SetTextureScale ("_MainTex", size);
		
		// After all 16 frames the singer goes to the idle loop.
		if (steps == 16) StartCoroutine(singerplay());
		
		yield return new WaitForSeconds(0.07f);
	}
	}
	public  void  checkpicks () 
	//count down picks left
	{
		// Each call spends one pick. The end-of-round branch runs only when the count lands
		// exactly on 0.
		picksleft = (picksleft - 1);   
		Guipicksleft.text = picksleft.ToString(); 
		if (picksleft == 0)
		{
			// Pots still unpicked at the end get the not-picked material and fade out through
			// their own scripts.
			if (PotOneScript.pot1picked == 0)
			{
				PotOneScript.target.renderer.material = notpickedmat;
				PotOneScript.StartCoroutine(PotOneScript.Fadepot());
			}
			if (PotTwoScript.pot2picked == 0)
			{
				PotTwoScript.target.renderer.material = notpickedmat;
				PotTwoScript.StartCoroutine(PotTwoScript.Fadepot());
			}
			if (PotThreeScript.pot3picked == 0)
			{
				PotThreeScript.target.renderer.material = notpickedmat;
				PotThreeScript.StartCoroutine(PotThreeScript.Fadepot());
			}
			if (PotFourScript.pot4picked == 0)
			{
				PotFourScript.target.renderer.material = notpickedmat;
				PotFourScript.StartCoroutine(PotFourScript.Fadepot());
			}
			if (PotFiveScript.pot5picked == 0)
			{
				PotFiveScript.target.renderer.material = notpickedmat;
				PotFiveScript.StartCoroutine(PotFiveScript.Fadepot());
			}
			// GameState.freegames holds the total built up during the picks.
			Wintext.text = "You win " + GameState.freegames + " Freegames!";
			StartCoroutine(wintexton()); //winningtext
			// Starts the blinking win text and turns the buttons on through the GUI script at the
			// same time.
			pickscreenscript.StartCoroutine(pickscreenscript.buttgo2()); //buttons on
		}
	}
	public  void  initpots () 
	//initialize pots
	{
		// The integer overload of Random.Range leaves out its upper bound, so each pot rolls a
		// whole number from 1 to 10.
		valpot1 = (Random.Range(1, 11));
		valpot2 = (Random.Range(1, 11));
		valpot3 = (Random.Range(1, 11));
		valpot4 = (Random.Range(1, 11));
		valpot5 = (Random.Range(1, 11));
		if (valpot1 < 10) Guipot1.text = "+"+ valpot1;
		// A roll of 10 shows as a x2 multiplier and swaps the pot to the multiplier material;
		// lower rolls show as +n.
		if (valpot1 == 10) { Guipot1.text = "x2" ;
		PotOneScript.target.renderer.material = multipliermat;
		}
		if (valpot1 == 11) { Guipot1.text = "x3";
		PotOneScript.target.renderer.material = multipliermat;
		}
		if (valpot2 < 10) Guipot2.text = "+"+ valpot2;
		if (valpot2 == 10) { Guipot2.text = "x2" ;
		PotTwoScript.target.renderer.material = multipliermat;
		}
		if (valpot2 == 11) {Guipot2.text = "x3";
		PotTwoScript.target.renderer.material = multipliermat;
		}
		if (valpot3 < 10) Guipot3.text = "+"+ valpot3;
		if (valpot3 == 10) { Guipot3.text = "x2" ;
		PotThreeScript.target.renderer.material = multipliermat;
		}
		if (valpot3 == 11) { Guipot3.text = "x3";
		PotThreeScript.target.renderer.material = multipliermat;
		}
		if (valpot4 < 10) Guipot4.text = "+"+ valpot4;
		if (valpot4 == 10) { Guipot4.text = "x2" ;
		PotFourScript.target.renderer.material = multipliermat;
		}
		if (valpot4 == 11) { Guipot4.text = "x3";
		PotFourScript.target.renderer.material = multipliermat;
		}
		if (valpot5 < 10) Guipot5.text = "+"+ valpot5;
		if (valpot5 == 10) { Guipot5.text = "x2" ;
		PotFiveScript.target.renderer.material = multipliermat;
		}
		if (valpot1 == 11) { Guipot5.text = "x3";
		PotFiveScript.target.renderer.material = multipliermat;
		}
		
	}
	public void recallforcasgame()
	//recall status of picked pots from savegame
	{
		// Restores each pot's picked flag from the values kept in GameState for the saved game.
		PotOneScript.pot1picked = GameState.caspot1picked;
		PotTwoScript.pot2picked = GameState.caspot2picked;
		PotThreeScript.pot3picked = GameState.caspot3picked;
		PotFourScript.pot4picked = GameState.caspot4picked;
		PotFiveScript.pot5picked = GameState.caspot5picked;
		//now deactivate
		if (PotOneScript.pot1picked == 1)
		{
			// A pot that was already picked is hidden by setting its alpha and its label's alpha
			// to 0, not by disabling it.
			Color potColor = PotOneScript.PotObject.renderer.material.color;
			potColor.a = 0;
			PotOneScript.PotObject.renderer.material.color = potColor;
			Color textColor = Guipot1.renderer.material.color;
			textColor.a = 0;
			Guipot1.renderer.material.color = textColor;
		}
		if (PotTwoScript.pot2picked == 1)
		{
			Color potColor = PotTwoScript.PotObject.renderer.material.color;
			potColor.a = 0;
			PotTwoScript.PotObject.renderer.material.color = potColor;
			Color textColor = Guipot2.renderer.material.color;
			textColor.a = 0;
			Guipot2.renderer.material.color = textColor;
		}
		if (PotThreeScript.pot3picked == 1)
		{
			Color potColor = PotThreeScript.PotObject.renderer.material.color;
			potColor.a = 0;
			PotThreeScript.PotObject.renderer.material.color = potColor;
			Color textColor = Guipot3.renderer.material.color;
			textColor.a = 0;
			Guipot3.renderer.material.color = textColor;
		}
		if (PotFourScript.pot4picked == 1)
		{
			Color potColor = PotFourScript.PotObject.renderer.material.color;
			potColor.a = 0;
			PotFourScript.PotObject.renderer.material.color = potColor;
			Color textColor = Guipot4.renderer.material.color;
			textColor.a = 0;
			Guipot4.renderer.material.color = textColor;
		}
		if (PotFiveScript.pot5picked == 1)
		{
			Color potColor = PotFiveScript.PotObject.renderer.material.color;
			potColor.a = 0;
			PotFiveScript.PotObject.renderer.material.color = potColor;
			Color textColor = Guipot5.renderer.material.color;
			textColor.a = 0;
			Guipot5.renderer.material.color = textColor;
		}
		
		// The saved flags are cleared after use, so a later round starts with every pot unpicked.
		GameState.caspot1picked = 0;
		GameState.caspot2picked = 0;
		GameState.caspot3picked = 0;
		GameState.caspot4picked = 0;
		GameState.caspot5picked = 0;
	}
	public void  Start () 
	{
		// The volume starts at 0 so that musiccome can fade it in from silence.
		GameState.volume = 0;
		StartCoroutine(musiccome());
		GameState.level = 3;
		blinks = 0;
		//casino load savegame
		if (GameState.casrecall == 1)
		{
			// Each saved value is read only if its key exists. Otherwise the current static value
			// stays.
			if (PlayerPrefs.HasKey("savcasfreegames"))GameState.freegames = PlayerPrefs.GetInt("savcasfreegames");
			if (PlayerPrefs.HasKey("savcaspots"))picksleft = PlayerPrefs.GetInt("savcaspots"); 
			recallforcasgame();
			// Reset so the saved state loads only once.
			GameState.casrecall = 0; //so that game cannot be saved again
		}
		else
		{
			// A new round gets one pick per scatter counted and starts with 0 free games.
			picksleft = ScatterController.nrscatter; 
			GameState.freegames = 0;
		}
		// Cleared in both branches after it has been read.
		ScatterController.nrscatter = 0;
		// The win text starts hidden until wintexton makes it visible.
		Color blinkColor = Blinktext.renderer.material.color;
		blinkColor.a = 0;
		Blinktext.renderer.material.color = blinkColor;
		Guipicksleft.text = picksleft.ToString();
		Guifreegames.text = GameState.freegames.ToString();
		StartCoroutine(singerwelcome());
		// The pot values are rolled after the saved-game restore, so a recalled round also gets
		// fresh values.
		initpots();
	}
}
