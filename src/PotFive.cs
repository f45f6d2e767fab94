/*
 * Runs one pickable pot on the pick screen. While help is off and picks remain, hovering
 * highlights the pot, and a click applies pickscr.valpot5 to GameState.freegames. The click also
 * starts a sprite-sheet throw animation and floats the pot's GUI text upward before fading it.
 * Static state is shared through pickscreen.potthrow, pickscreen.ouchani, pickscreen.picksleft and
 * GameState.helpaktiv, and pickscr.checkpicks is called after each pick.
 */
using UnityEngine;
using System.Collections;

public class PotFive : MonoBehaviour {

	public GameObject PotObject;
	public pickscreen pickscr;
	public GameState initscript;
	/// <summary>
	/// 0 until clicked, then 1; this blocks a second pick and keeps the highlight from coming back.
	/// </summary>
	public int pot5picked;
	public Material potmat;
	public Material potlightmat;
	public Material texttmat;

	/// <summary>
	/// Sign of the per-frame alpha change: -1 fades out, 1 fades in.
	/// </summary>
	public int fadeDirection = -1;
	public GameObject target;
	public float startDelay;
	public float fadeDuration;

	/// <summary>
	/// Renames the owning GameObject to pot5 and clears the pick flag.
	/// </summary>
	void Start (){name=	"pot5";
		pot5picked=	0;
	}

	 /// <summary>
	 /// Waits startDelay, then changes target's alpha by deltaTime/fadeDuration each frame, so a
	 /// full 1-to-0 fade takes about fadeDuration seconds; it ends once alpha leaves 0..1.
	 /// </summary>
	 IEnumerator FadeAlpha (){yield return new WaitForSeconds(startDelay);while(true){var a=	target.
			renderer.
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
	 /// Same fade as FadeAlpha but on the pot's own material, and public so other scripts can start
	 /// it.
	 /// </summary>
	 public IEnumerator Fadepot (){yield return new WaitForSeconds(startDelay);while(true){var a=	PotObject.renderer.
			material.
			color.
			a+Time.
			deltaTime/fadeDuration*fadeDirection	;var tmp=	PotObject.renderer.
			material.
			color;tmp.a=	a	;PotObject.
			renderer.
			material.
			color=	tmp	;if(PotObject.renderer.
				material.
				color.
				a<0||PotObject.renderer.
				material.
				color.
				a>1)yield	break;yield return null;}
		}

	 /// <summary>
	 /// Lifts the GUI text 2.5 units every 0.04 s for 20 steps (50 units over 0.8 s) and starts the
	 /// fade at step 14, so the text fades during the last part of the rise.
	 /// </summary>
	 IEnumerator movetext (){int steps=0	;while (	steps<	20	){if (steps==14) StartCoroutine(FadeAlpha());pickscr.Guipot5.transform.
				Translate(0,2.5F,0	);steps=	steps + 1;yield return new WaitForSeconds ( 0.04F ) ;}
		}

	 /// <summary>
	 /// Plays the throw on a 5x4 sprite sheet: each tile is 0.2 by 0.25 of the texture, starting on
	 /// the top row (y 0.75), and when x passes the last column it wraps to 0 and drops a row. For
	 /// the first 15 steps the pot also moves 2 right and 1 back, 30 and 15 in all.
	 /// </summary>
	 IEnumerator potani (){pickscreen.potthrow=	1	;if (	pickscreen.ouchani==0	) pickscr.
			StartCoroutine(pickscr.
					singouch())	;int uvAnimationTileX=	5	;int uvAnimationTileY=	4	;int steps=	0	;float posx=	0				;float posy=	0.75F	;Vector2 offset=	new Vector2(posx,
				posy)	;Vector2 size=	new Vector2(1F/ uvAnimationTileX,1F/ uvAnimationTileY)	;float movex=	0.2F	;PotObject.
			renderer.
			material.
			SetTextureOffset(
				"_MainTex",offset)	;PotObject.
			renderer.
			material.
			SetTextureScale(
				"_MainTex",size)	;while (	steps<	20	){posx+=	movex	;if (posx>	0.8F	){posx=	0	;posy-=	0.25F	;}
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
				Translate(	2,0,-1	)					;steps=	steps + 1;if(	 steps ==	 20	 ) {posx=	0.8F	;posy=	0	;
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
	/// Values below 10 add, 10 doubles and 11 triples; e.g. 8 free games become 11 with value 3 or
	/// 16 with value 10, and values of 12 and up leave the count unchanged.
	/// </summary>
	void OnMouseOver (){if (GameState.
			helpaktiv==0&pickscreen.
			picksleft>0)
		{if (pot5picked==	0	) PotObject.
				renderer.
				material=	potlightmat;if (Input.
					GetMouseButtonDown(0)&pot5picked==	0	){pot5picked=	1	;PotObject.
					renderer.
					material=	potmat;AudioSource.
						PlayClipAtPoint(	initscript.picksnd,	Camera.main.transform.position,	GameState.volume);StartCoroutine(potani());StartCoroutine(movetext());if(	pickscr.valpot5<10	)GameState.
						freegames=	GameState.freegames+pickscr.valpot5	;if (pickscr.
							valpot5==10) GameState.
							freegames=	GameState.freegames	* 2;if (pickscr.
								valpot5==11) GameState.
								freegames=	GameState.freegames	* 3;pickscr.
								Guifreegames.text=	GameState.freegames.ToString()	;pickscr.
							checkpicks();}
		}	}

	/// <summary>
	/// Only an unpicked pot loses its highlight; a picked one already shows potmat.
	/// </summary>
	void OnMouseExit (){if (pickscreen.
			picksleft>0&pot5picked==0	) PotObject.
			renderer.
			material=	potmat;	}

}
