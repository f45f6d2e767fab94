/*
 * Provides an enumerable sequence of WaitForSeconds values tied to a CoroutineBehaviour. Each
 * enumeration gets its own enumerator that shares the generator's owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineBehaviour : MonoBehaviour
{
	[global::System.Serializable]
	internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineBehaviour Owner;

		public WaitForSecondsGenerator(CoroutineBehaviour self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// A new enumerator is built on every call, so separate enumerations keep separate
			// progress.
			return new WaitForSecondsEnumerator(Owner);
		}

		[global::System.Serializable]
		internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineBehaviour Owner;

			public WaitForSecondsEnumerator(CoroutineBehaviour self_)
			{
				Owner = self_;
			}
		}
	}
}
