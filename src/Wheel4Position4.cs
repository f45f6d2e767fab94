/*
 * Only renames its object to "w4p4" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel4Position4 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w4p4";
	}

	public virtual void  Main()
	{
	}
}
