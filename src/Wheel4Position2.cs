/*
 * Renames its object to "w4p2" on start and forwards each left-button press over it to
 * symbchscript.dragvalw4p2.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel4Position2 : MonoBehaviour
{
	public GameObject Wheel4Position2Object;

	public GameState initscript;

	public symbolchange symbchscript;

	public virtual void  Start()
	{
		this.name = "w4p2";
	}

	public virtual void  OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Presses are ignored while GameState.inventorystate or GameState.helpaktiv is
			// nonzero.
			if (GameState.inventorystate == 0 && GameState.helpaktiv == 0)
			{
				symbchscript.dragvalw4p2();
			}
		}
	}

	public virtual void  Main()
	{
	}
}
