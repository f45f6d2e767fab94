/*
 * Only renames its object to "w4p5" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel4Position5 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w4p5";
	}

	public virtual void  Main()
	{
	}
}
