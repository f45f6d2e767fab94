/*
 * Only renames its object to "w2p4" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel2Position4 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w2p4";
	}

	public virtual void  Main()
	{
	}
}
