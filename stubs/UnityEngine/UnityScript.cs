// Stands in for UnityScript.Lang (the UnityScript runtime); not the real UnityScript.Lang library.
using System;
using System.Collections;
using System.Reflection;

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        sealed class Empty : IEnumerator
        {
            public object Current => null;
            public bool MoveNext() => false;
            public void Reset() { }
        }

        // an enumerator that yields nothing
        public static readonly IEnumerator EmptyEnumerator = new Empty();

        // calls the method of that name (public or private) on target; a missing method throws, as in Unity;
        // a coroutine called on a script (scriptBaseType) is started on it, as in Unity
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            args ??= new object[0];
            for (var t = target.GetType(); t != null; t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != name || m.GetParameters().Length != args.Length) continue;
                    object result = null;
                    try { result = m.Invoke(m.IsStatic ? null : target, args); }
                    catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
                    if (result is IEnumerator routine && scriptBaseType.IsInstanceOfType(target)) return ((UnityEngine.MonoBehaviour)target).StartCoroutine_Auto(routine);
                    return result;
                }
            throw new MissingMethodException(target.GetType().Name, name);
        }
    }

    // UnityScript's dynamic array
    public class Array : ArrayList { }
}
