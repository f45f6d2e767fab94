/*
 * One clickable pot on a pick screen. While help is off and picks remain, hovering an unpicked pot
 * shows potlightmat. The first click plays a sound, applies valpot1 to the shared
 * GameState.freegames and starts two coroutines: potani animates and slides the pot, and movetext
 * raises and fades its label. State is shared through static fields on pickscreen and GameState
 * and through pickscr.
 */
using UnityEngine;
using System.Collections;

public class Pot1Piece : MonoBehaviour {
	
	public GameObject PotObject;
	public pickscreen pickscr;
	public GameState initscript;
	/// <summary>
	/// Starts at 0. The first click sets it to 1, so the pot is never highlighted or picked again.
	/// </summary>
	public int pot1picked;
	public Material potmat;
	public Material potlightmat;
	public int fadeDirection=-1;
    public GameObject target;
    public float startDelay;
    public float fadeDuration;


    public virtual void  Start (){
		name="pot1";
		pot1picked=0;
	}
	
	/// <summary>
	/// Waits startDelay, then changes target's alpha each frame by deltaTime / fadeDuration in the
	/// direction of fadeDirection. With fadeDuration 0.5 and 0.02 s frames, alpha drops 0.04 per
	/// frame, so 1 to 0 takes about 25 frames. It stops on the frame alpha leaves 0..1, so the last
	/// value written lies just outside that range.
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
	/// Raises the pot's GUI label 2.5 units every 0.04 s for 20 steps, 50 units in all. At step 14
	/// it starts FadeAlpha, so the fade overlaps the last six rises.
	/// </summary>
	public virtual IEnumerator  movetext (){
		int steps;
		steps=0;
		while(steps<20)
		{
			if (steps==14)
			StartCoroutine(FadeAlpha());
			pickscr.Guipot1.transform.Translate (0, 2.5f, 0);
			steps=steps+1;
			yield return new WaitForSeconds(0.04f);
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
		// The texture is a 5 by 4 sheet, so each tile is 0.2 wide and 0.25 high in UV space. The
		// offset starts at (0, 0.75), the top row.
		size=new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		offset=new Vector2(posx,posy);
		float movex;
		movex=0.2f;
		PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  		PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  		while(steps<20)
  		{
  			posx=posx+movex;
  			if (posx>0.8f)
  			{
  				posx=0;
  				posy=posy-0.25f;
  			}	
  			offset=new Vector2(posx,posy);
  			PotObject.renderer.material.SetTextureOffset ("_MainTex", offset);
  			PotObject.renderer.material.SetTextureScale ("_MainTex", size);
  			// The pot moves only in the first 15 steps, by (-2, 0, -1) in local space each time,
  			// so it ends 30 left and 15 back. The last five frames play in place.
  			if (steps<15)
  			{
	  			PotObject.transform.Translate (-2, 0, -1);
	  		}
  			steps=steps+1;
  			// After step 20 the offset is pinned to (0.8, 0), the bottom-right tile, so the
  			// animation always ends on that frame.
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
				if (pot1picked==0)
				{
					PotObject.renderer.material=potlightmat;
				}
				if (Input.GetMouseButtonDown(0))
				{
					if (pot1picked==0)
					{
						AudioSource.PlayClipAtPoint(initscript.picksnd, Camera.main.transform.position, GameState.volume);
						pot1picked=1;
						PotObject.renderer.material=potmat;
						StartCoroutine(potani());
						StartCoroutine(movetext());
						// A value below 10 is added, 10 doubles the count and 11 triples it. With
						// 5 free games, a value of 3 gives 8 and a value of 10 gives 10. Any value
						// above 11 leaves the count unchanged.
						if (pickscr.valpot1<10)
						GameState.freegames=GameState.freegames+pickscr.valpot1;
						
						if (pickscr.valpot1==10)
						GameState.freegames=GameState.freegames*2;
						
						if (pickscr.valpot1==11)
						GameState.freegames=GameState.freegames*3;
						
						pickscr.Guifreegames.text=GameState.freegames.ToString();
						pickscr.checkpicks();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Restores potmat when the pointer leaves an unpicked pot. Unlike OnMouseOver, this does not
	/// check helpaktiv.
	/// </summary>
	public virtual void OnMouseExit (){
		if (pickscreen.picksleft>0){
			if (pot1picked==0)
			{
				PotObject.renderer.material=potmat;
			}
		}
	}
	
}
