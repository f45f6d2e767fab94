/*
 * Wraps a checkline4 instance as an enumerable of WaitForSeconds values: the generator keeps the
 * host and hands it to a new enumerator on each enumeration request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline4 : MonoBehaviour
{
    [Serializable]
    internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline4 host;

        public LineCheckGenerator(checkline4 self_)
        {
            host = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each call builds a separate enumerator, so each enumeration keeps its own position
            // while all of them share the same host.
            return new LineCheckEnumerator(host);
        }

        [Serializable]
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline4 host;

            public LineCheckEnumerator(checkline4 self_)
            {
                host = self_;
            }
        }
    }
}
