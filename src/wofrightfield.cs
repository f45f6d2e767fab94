/*
 * Hovering the pointer over this object starts walloffame's spinright coroutine once per hover,
 * and leaving the object resets the latch.
 */
using UnityEngine;

[System.Serializable]
public class wofrightfield : MonoBehaviour {
	public walloffame wofscript;
	public bool rightset;
	public int setrot;
	
	public void Start () {
		gameObject.name = "rightfield";
	}
	
	public void OnMouseOver () {
		// OnMouseOver runs every frame; setrot blocks restarts until exit.
		if (setrot==0){
			rightset = true;
			wofscript.StartCoroutine(wofscript.spinright());
			setrot=1;
		}
	}
	
	public void OnMouseExit () {
		rightset = false;
		setrot=0;
	}
	
}
