/*
 * Only renames its object to "w3p4" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel3Position4 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w3p4";
	}

	public virtual void  Main()
	{
	}
}
