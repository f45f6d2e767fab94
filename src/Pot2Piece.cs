/*
 * The second pot of the pick screen. It behaves like the first, except that it reads valpot2,
 * moves Guipot2 and slides a shorter distance left while it animates. Hover highlighting and the
 * single allowed click depend on GameState.helpaktiv, pickscreen.picksleft and pot2picked. Each
 * click changes the shared GameState.freegames total and then calls pickscr.checkpicks.
 */
using UnityEngine;
using System.Collections;

public class Pot2Piece : MonoBehaviour {
	
	public GameObject PotObject;
	public pickscreen pickscr;
	public GameState initscript;
	/// <summary>
	/// Set to 1 on the first click. From then on, OnMouseOver and OnMouseExit no longer change the
	/// material, and further clicks do nothing.
	/// </summary>
	public int pot2picked;
	public Material potmat;
	public Material potlightmat;
	public int fadeDirection=-1;
    public GameObject target;
    public float startDelay;
    public float fadeDuration;


    public virtual void  Start (){
		name="pot2";
		pot2picked=0;
	}
	
	
	/// <summary>
	/// Fades target's alpha after startDelay at 1 / fadeDuration per second in the direction of
	/// fadeDirection. It ends once alpha drops below 0 or rises above 1.
	/// </summary>
	public virtual IEnumerator  FadeAlpha (){
		yield return new WaitForSeconds(startDelay);    
        while (true)
		{
			float targetAlpha = target.renderer.material.color.a + Time.deltaTime / fadeDuration * fadeDirection;
			Color c = target.renderer.material.color;            
			c.a =  targetAlpha; 
			target.renderer.material.color = c;
			if (target.renderer.material.color.a < 0 || target.renderer.material.color.a > 1) yield break;
			yield return null;
		}

	}
	
	public virtual IEnumerator  Fadepot (){
		yield return new WaitForSeconds(startDelay);    
        while (true)
        {
        	float targetAlpha = PotObject.renderer.material.color.a + Time.deltaTime / fadeDuration * fadeDirection;
			Color c = PotObject.renderer.material.color;            
			c.a =  targetAlpha; 
			PotObject.renderer.material.color = c;
			if (PotObject.renderer.material.color.a < 0 || PotObject.renderer.material.color.a > 1) yield break;
			yield return null;
		}

	}
	
	/// <summary>
	/// Lifts Guipot2 2.5 units per 0.04 s step for 20 steps. The label fade begins at step 14.
	/// </summary>
	public virtual IEnumerator  movetext (){
		int steps;
		steps=0;
		while(steps<20)
		{
			if (steps==14)
			StartCoroutine(FadeAlpha());
			pickscr.Guipot2.transform.Translate (0, 2.5f, 0);
			steps=steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public virtual IEnumerator  potani (){
		pickscreen.potthrow=1;
	
		// singouch runs as a coroutine on pickscr rather than on this pot, and only when
		// pickscreen.ouchani is 0.
		if (pickscreen.ouchani==0){
			pickscr.StartCoroutine(pickscr.singouch());
		}
		
		int uvAnimationTileX;
		int uvAnimationTileY;
		uvAnimationTileX=5;
		uvAnimationTileY=4;
		int steps;
		steps=0;
		float posx;
		posx=0;
		float posy;
		posy=0.75f;
		Vector2 offset;
		Vector2 size;
		size=new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		offset=new Vector2(posx,posy);
		float movex;
		movex=0.2f;
		PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  		PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  		while(steps<20)
  		{
  			// Advances one tile column per step. Once posx passes 0.8, it wraps to column 0 and
  			// moves down a row, for example from 0.75 to 0.5.
  			posx=posx+movex;
  			if (posx>0.8f)
  			{
  				posx=0;
  				posy=posy-0.25f;
  			}	
  			offset=new Vector2(posx,posy);
  			PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  			PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  			// Fifteen local moves of (-1.1666666, 0, -1) carry the pot about 17.5 left and 15
  			// back. The last five steps only change the tile.
  			if (steps<15)
  			{
  	  			PotObject.transform.Translate (-1.1666666f, 0, -1);
  	  		}
  			steps=steps+1;
  			if (steps==20)
  			{
  				posx=0.8f;
  				posy=0;
  				offset=new Vector2(posx,posy);
  				PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  				PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	public virtual void OnMouseOver (){
		if (GameState.helpaktiv==0){
			if (pickscreen.picksleft>0){
				if (pot2picked==0)
				{
					PotObject.renderer.material=potlightmat;
				}
				if (Input.GetMouseButtonDown(0))
				{
					if (pot2picked==0)
					{
						pot2picked=1;
						PotObject.renderer.material=potmat;
						AudioSource.PlayClipAtPoint(initscript.picksnd, Camera.main.transform.position, GameState.volume);
						StartCoroutine(potani());
						StartCoroutine(movetext());
						// Values under 10 add to freegames, 10 doubles it and 11 triples it. For
						// example, 4 free games and a value of 11 give 12.
						if (pickscr.valpot2<10)
						GameState.freegames=GameState.freegames+pickscr.valpot2;
						
						if (pickscr.valpot2==10)
						GameState.freegames=GameState.freegames*2;
						
						if (pickscr.valpot2==11)
						GameState.freegames=GameState.freegames*3;
						
						pickscr.Guifreegames.text=GameState.freegames.ToString();
						pickscr.checkpicks();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Applies only while picks remain and this pot is unpicked. helpaktiv is not checked here.
	/// </summary>
	public virtual void OnMouseExit (){
		if (pickscreen.picksleft>0){
			if (pot2picked==0)
			{
				PotObject.renderer.material=potmat;
			}
		}
	}
	
}
