/*
 * Runs the fourth pickable pot on the pick screen. A hover highlights the pot while help is off
 * and picks remain, and one click adds, doubles or triples GameState.freegames according to
 * pickscr.valpot4. The click then starts a throw animation through a texture sheet and a rising,
 * fading GUI label. The pot shares static flags with pickscreen and GameState, and it reports each
 * pick through pickscr.checkpicks.
 */
using UnityEngine;
using System.Collections;

public class PotFour : MonoBehaviour {

	public GameObject PotObject;
	public pickscreen pickscr;
	public GameState initscript;
	/// <summary>
	/// Set to 1 by the first click; every later hover or click test sees it and does nothing.
	/// </summary>
	public int pot4picked;
	public Material potmat;
	public Material potlightmat;

	/// <summary>
	/// -1 makes the fades run toward transparent, 1 toward opaque.
	/// </summary>
	public int fadeDirection = -1;
	public GameObject target;
	public float startDelay;
	public float fadeDuration;

	/// <summary>
	/// Sets the GameObject name to pot4 and starts unpicked.
	/// </summary>
	void Start (){name=	"pot4";
		pot4picked=	0;
	}

	 /// <summary>
	 /// After startDelay, steps target's alpha by deltaTime/fadeDuration per frame and stops once
	 /// it drops below 0 or rises above 1.
	 /// </summary>
	 IEnumerator FadeAlpha (){yield return new WaitForSeconds(startDelay);while(true){var a=	target.renderer.
			material.
			color.
			a+Time.
			deltaTime/fadeDuration*fadeDirection	;var tmp=	target.
			renderer.
			material.
			color;tmp.a=	a	;target.
			renderer.
			material.
			color=	tmp	;if(target.
				renderer.
				material.
				color.
				a<0||target.
				renderer.
				material.
				color.
				a>1)yield	break;yield return null;}
		}

	 /// <summary>
	 /// The same frame-by-frame fade applied to the pot's own material, reachable from other
	 /// scripts.
	 /// </summary>
	 public IEnumerator Fadepot (){yield return new WaitForSeconds(startDelay);while(true){var a=	PotObject.
			renderer.
			material.
			color.
			a+Time.
			deltaTime/fadeDuration*fadeDirection	;var tmp=	PotObject.
			renderer.
			material.
			color;tmp.a=	a	;PotObject.
			renderer.
			material.
			color=	tmp	;if(PotObject.
				renderer.
				material.
				color.
				a<0||PotObject.
				renderer.
				material.
				color.
				a>1)yield	break;yield return null;}
		}

	 /// <summary>
	 /// Twenty 0.04 s steps of 2.5 units raise the label by 50; the fade begins at step 14 of the
	 /// rise.
	 /// </summary>
	 IEnumerator movetext (){int steps=0	;while (	steps<	20	){if (steps==14) StartCoroutine(FadeAlpha());pickscr.Guipot4.transform.
				Translate(0,2.5F,0	);steps=	steps + 1;yield return new WaitForSeconds ( 0.04F ) ;}
		}

	 /// <summary>
	 /// Steps through 20 tiles of a 5-column, 4-row sheet, each 0.2 wide and 0.25 high. It starts
	 /// at offset (0, 0.75) and wraps to the next lower row after the last column.
	 /// </summary>
	 IEnumerator potani (){pickscreen.potthrow=	1	;if (	pickscreen.ouchani==0	) pickscr.
			StartCoroutine(pickscr.
					singouch())	;int uvAnimationTileX=	5	;int uvAnimationTileY=	4	;int steps=	0	;float posx=	0				;float posy=	0.75F	;var offset=	new Vector2(posx,
				posy)	;var size=	new Vector2(1F/ uvAnimationTileX,1F/ uvAnimationTileY)	;float movex=	0.2F	;PotObject.
			renderer.
			material.
			SetTextureOffset(
				"_MainTex",offset)	;PotObject.
			renderer.
			material.
			SetTextureScale(
				"_MainTex",size)	;while (	steps<	20	){posx+=	movex	;if (posx>	0.8F	){posx=	0	;posy-=	0.25F	;}
				// The first 15 steps also shift the pot 1.1666667 right and 1 back, 17.5 and 15 in
				// all.
				offset=	new Vector2(posx,
					posy	)	;PotObject.
				renderer.
				material.
				SetTextureOffset (
					"_MainTex",	 offset ) ;PotObject.
				renderer.
				material.
				SetTextureScale (
					"_MainTex",	 size ) ;if (	steps<	15	) PotObject.
				transform.
				Translate(	1.1666666666666667F,0,-1	)					;steps=	steps + 1;if(	 steps ==	 20	 ) {posx=	0.8F	;posy=	0	;
				offset=	new Vector2(posx,
					posy)	;PotObject.
				renderer.
				material.
				SetTextureOffset (
					"_MainTex",	 offset ) ;PotObject.
				renderer.
				material.
				SetTextureScale (
					"_MainTex",	 size ) ;}
				yield return new WaitForSeconds ( 0.04F ) ;}
		}

	/// <summary>
	/// A click picks the pot once; values under 10 are added to freegames, 10 doubles it and 11
	/// triples it, e.g. 5 becomes 15 with value 11.
	/// </summary>
	void OnMouseOver (){if (GameState.
			helpaktiv==0&pickscreen.
			picksleft>0)
		{if (pot4picked==	0	) PotObject.
				renderer.
				material=	potlightmat;if (Input.
					GetMouseButtonDown(0)&pot4picked==	0	){pot4picked=	1	;PotObject.
					renderer.
					material=	potmat;AudioSource.
						PlayClipAtPoint(	initscript.picksnd,	Camera.main.transform.position,	GameState.volume);StartCoroutine(potani());StartCoroutine(movetext());if(	pickscr.valpot4<10	)GameState.
						freegames=	GameState.freegames+pickscr.valpot4	;if (pickscr.
							valpot4==10) GameState.
							freegames=	GameState.freegames	* 2;if (pickscr.
								valpot4==11) GameState.
								freegames=	GameState.freegames	* 3;pickscr.
								Guifreegames.text=	GameState.freegames.ToString()	;pickscr.
							checkpicks();}
		}	}

	/// <summary>
	/// Restores the unlit material only before the pot is picked.
	/// </summary>
	void OnMouseExit (){if (pickscreen.
			picksleft>0&pot4picked==0	) PotObject.
			renderer.
			material=	potmat;	}

}
