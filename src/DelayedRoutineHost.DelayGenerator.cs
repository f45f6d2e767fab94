/*
 * Produces a sequence of WaitForSeconds values tied to one DelayedRoutineHost. Enumerating the
 * generator creates an enumerator that receives the generator's host reference, so both objects
 * refer to the same host instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
public partial class DelayedRoutineHost : MonoBehaviour
{
    [Serializable]
    internal sealed partial class DelayGenerator : GenericGenerator<WaitForSeconds>
    {
        internal DelayedRoutineHost owner;
        public DelayGenerator(DelayedRoutineHost self_)
        {
            owner = self_;
        }
        /// <summary>
        /// Each call builds a new enumerator object and passes it whatever owner holds at that
        /// moment, so later changes to owner do not reach enumerators already created.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new DelayGeneratorEnumerator(owner);
        }
        [Serializable]
        internal sealed partial class DelayGeneratorEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// This is the host reference that the generator passed in when it created this
            /// enumerator.
            /// </summary>
            internal DelayedRoutineHost owner;
            public DelayGeneratorEnumerator(DelayedRoutineHost self_)
            {
                owner = self_;
            }
        }
    }
}
