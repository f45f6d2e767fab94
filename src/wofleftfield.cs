/*
 * Hovering the pointer over this object starts walloffame's spinleft coroutine once per hover, and
 * leaving the object resets the latch.
 */
using UnityEngine;

[System.Serializable]
public class wofleftfield : MonoBehaviour {
	public walloffame wofscript;
	public bool leftset;
	public int setrot;
	
	public void Start () {
		gameObject.name = "leftfield";
	}
	
	public void OnMouseOver () {
		// OnMouseOver runs every frame; setrot blocks restarts until exit.
		if (setrot==0){
			leftset = true;
			wofscript.StartCoroutine(wofscript.spinleft());
			setrot=1;
		}
	}
	
	public void OnMouseExit () {
		leftset = false;
		setrot=0;
	}
	
}
