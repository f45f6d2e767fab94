/*
 * Hovering the pointer over this object starts walloffame's spinleftfast coroutine once per hover,
 * and leaving the object resets the latch.
 */
using UnityEngine;

[System.Serializable]
public class wofleftfieldfast : MonoBehaviour {
	public walloffame wofscript;
	public bool leftset;
	public int setrot;

	public void Start () {
		gameObject.name = "leftfieldfast";
	}

	public void OnMouseOver () {
		// OnMouseOver runs every frame; setrot blocks restarts until exit.
		if (setrot==0){
			leftset = true;
			wofscript.StartCoroutine(wofscript.spinleftfast());
			setrot=1;
		}
	}

	public void OnMouseExit () {
		leftset = false;
		setrot=0;
	}

}
