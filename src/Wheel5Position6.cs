/*
 * Only renames its object to "w5p6" when it starts; it handles no clicks.
 */
using System;
using UnityEngine;

[Serializable]
public class Wheel5Position6 : MonoBehaviour
{
	public virtual void  Start()
	{
		this.name = "w5p6";
	}

	public virtual void  Main()
	{
	}
}
