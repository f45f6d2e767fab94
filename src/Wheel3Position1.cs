/*
 * Renames its object to "w3p1" on start and forwards each left-button press over it to
 * symbchscript.dragvalw3p1.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel3Position1 : MonoBehaviour
{
	public GameObject Wheel3Position1Object;

	public GameState initscript;

	public symbolchange symbchscript;

	public virtual void  Start()
	{
		this.name = "w3p1";
	}

	public virtual void  OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Presses are ignored while GameState.inventorystate or GameState.helpaktiv is
			// nonzero.
			if (GameState.inventorystate == 0 && GameState.helpaktiv == 0)
			{
				symbchscript.dragvalw3p1();
			}
		}
	}

	public virtual void  Main()
	{
	}
}
