/*
 * Only renames its object to "w1p5" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel1Position5 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w1p5";
	}

	public virtual void  Main()
	{
	}
}
