/*
 * Hovering the pointer over this object starts walloffame's spinrightfast coroutine once per
 * hover, and leaving the object resets the latch.
 */
using UnityEngine;

[System.Serializable]
public class wofrightfieldfast : MonoBehaviour {
	public walloffame wofscript;
	public bool rightset;
	public int setrot;

	public void Start () {
		gameObject.name = "rightfieldfast";
	}

	public void OnMouseOver () {
		// OnMouseOver runs every frame; setrot blocks restarts until exit.
		if (setrot==0){
			rightset = true;
			wofscript.StartCoroutine(wofscript.spinrightfast());
			setrot=1;
		}
	}

	public void OnMouseExit () {
		rightset = false;
		setrot=0;
	}

}
