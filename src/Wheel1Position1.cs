/*
 * Renames its object to "w1p1" on start and forwards each left-button press over it to
 * symbchscript.dragvalw1p1.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel1Position1 : MonoBehaviour
{
	public GameObject Wheel1Position1Object;

	public GameState initscript;

	public symbolchange symbchscript;

	public virtual void  Start()
	{
		this.name = "w1p1";
	}

	public virtual void  OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Presses are ignored while GameState.inventorystate or GameState.helpaktiv is
			// nonzero.
			if (GameState.inventorystate == 0 && GameState.helpaktiv == 0)
			{
				symbchscript.dragvalw1p1();
			}
		}
	}

	public virtual void  Main()
	{
	}
}
