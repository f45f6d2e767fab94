/*
 * The third pot of the pick screen. It has the same click, scoring and label logic as the others,
 * but uses valpot3 and Guipot3, and it slides straight back instead of sideways. A single click,
 * allowed only while help is off and picks remain, sets pot3picked, plays initscript.picksnd and
 * starts potani and movetext. It then updates GameState.freegames, the shown total and
 * pickscr.checkpicks.
 */
using UnityEngine;
using System.Collections;

public class Pot3Piece : MonoBehaviour {
	
	public GameObject PotObject;
	public pickscreen pickscr;
	public GameState initscript;
	/// <summary>
	/// Guards against a second pick and stops the hover highlight once the pot has been picked.
	/// </summary>
	public int pot3picked;
	public Material potmat;
	public Material potlightmat;
	public int fadeDirection=-1;
    public GameObject target;
    public float startDelay;
    public float fadeDuration;


    public virtual void  Start (){
		name="pot3";
		pot3picked=0;
	}
	
	
	/// <summary>
	/// After startDelay, alpha changes by deltaTime / fadeDuration each frame, times fadeDirection
	/// (-1 by default, so it fades out). The loop exits once alpha is outside 0..1.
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
	
	/// <summary>
	/// Twenty steps of 2.5 units, 0.04 s apart, raise Guipot3 50 units. Step 14 triggers the fade
	/// of target.
	/// </summary>
	public virtual IEnumerator  movetext (){
		int steps;
		steps=0;
		while(steps<20)
		{
			if (steps==14)
			{
				StartCoroutine(FadeAlpha());
			}
			
			pickscr.Guipot3.transform.Translate (0, 2.5f, 0);
			steps=steps+1;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// The same timed alpha ramp as FadeAlpha, applied to PotObject instead of target.
	/// </summary>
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
	
	public virtual IEnumerator  potani (){
		pickscreen.potthrow=1;
	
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
		// Scales the texture to one tile of a 5 by 4 grid, a size of (0.2, 0.25). It starts at
		// offset (0, 0.75).
		size=new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		offset=new Vector2(posx,posy);
		float movex;
		movex=0.2f;
		PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  		PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  		while(steps<20)
  		{
  			posx=posx+movex;
  			if( posx>0.8f)
  			{
  				posx=0;
  				posy=posy-0.25f;
  			}	
  			offset=new Vector2(posx,posy);
  			PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  			PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  			// Only the first 15 steps translate the pot, by (0, 0, -1) each, so it ends 15 units
  			// back with no sideways motion.
  			if (steps<15)
  			{
  	  			PotObject.transform.Translate (0, 0, -1);
  	  		}	
  			steps=steps+1;
  			// On the final step the offset is fixed at (0.8, 0), leaving the bottom-right tile
  			// shown.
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
				if (pot3picked==0)
				{
					PotObject.renderer.material=potlightmat;
				}
				if (Input.GetMouseButtonDown(0))
				{
					if (pot3picked==0)
					{
						pot3picked=1;
						PotObject.renderer.material=potmat;
						AudioSource.PlayClipAtPoint(initscript.picksnd, Camera.main.transform.position, GameState.volume);
						StartCoroutine(potani());
						StartCoroutine(movetext());
						// Values below 10 add, 10 doubles and 11 triples. With 6 free games, a
						// value of 2 gives 8.
						if (pickscr.valpot3<10)
						GameState.freegames=GameState.freegames+pickscr.valpot3;
						
						if (pickscr.valpot3==10)
						GameState.freegames=GameState.freegames*2;
						
						if (pickscr.valpot3==11)
						GameState.freegames=GameState.freegames*3;
						
						pickscr.Guifreegames.text=GameState.freegames.ToString();
						pickscr.checkpicks();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Unlike OnMouseOver, this has no helpaktiv check.
	/// </summary>
	public virtual void OnMouseExit (){
		if (pickscreen.picksleft>0){
			if (pot3picked==0)
			{
				PotObject.renderer.material=potmat;
			}
		}
	}
	
}
