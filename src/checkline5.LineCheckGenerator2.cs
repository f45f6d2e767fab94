/*
 * Wraps a checkline5 component in a generator of WaitForSeconds values. Each enumeration gets its
 * own enumerator holding the same owner.
 */
using Boo.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline5 : MonoBehaviour
{
    [Serializable]
    internal sealed partial class LineCheckGenerator2 : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The component handed unchanged to every enumerator this generator creates.
        /// </summary>
        internal checkline5 Owner;

        public LineCheckGenerator2(checkline5 self_)
        {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each call builds a new enumerator, so separate enumerations keep separate positions
            // while sharing one Owner.
            return new LineCheckEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline5 Owner;

            public LineCheckEnumerator(checkline5 self_)
            {
                this.Owner = self_;
            }
        }
    }
}
