/*
 * Only renames its object to "w1p6" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel1Position6 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w1p6";
	}

	public virtual void  Main()
	{
	}
}
