/*
 * Drives a one-shot submit button. Hovering shows submitover, and the first click plays a sound
 * and switches to submitinakt. That click also runs hsscript.postScore, and afterwards leaving the
 * button makes it transparent.
 */
using UnityEngine;

public class submit : MonoBehaviour {

	public GameState initscript;
	public globalhighscore hsscript;
	public GameObject buttonsub;
	public Material submitnorm;
	public Material submitover;
	public Material submitclick;
	public Material submitinakt;
	/// <summary>
	/// Set to 1 by the first click; this stops all later hover changes and clicks.
	/// </summary>
	public int submitted;


	void OnMouseOver (){if (submitted==	0	)
		{buttonsub.
			renderer.
			material=	submitover;if (Input.
				GetMouseButtonDown(0)	){submitted=	1	;buttonsub.
					renderer.
					material =	submitinakt;AudioSource.
						PlayClipAtPoint(	initscript.buttpushsnd,	Camera.main.transform.position,	GameState.volume);hsscript.
						StartCoroutine(hsscript.postScore())	;}
		}	}

	/// <summary>
	/// Once submitted, sets the material's alpha to 0 instead of restoring submitnorm.
	/// </summary>
	void OnMouseExit (){if (submitted==	0	) buttonsub.
			renderer.
			material=	submitnorm;else	{var a=	0	;var tmp=	buttonsub.
				renderer.
				material.
				color;tmp.a=	a	;buttonsub.
				renderer.
				material.
				color=	tmp	;}
	}

}
