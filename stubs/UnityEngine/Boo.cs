// Stands in for Boo.Lang (the runtime of Boo/UnityScript generators); not the real Boo.Lang library.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    [Serializable]
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        public abstract IEnumerator<T> GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // A generator body: MoveNext switches on _state (0 at the start) and calls Yield/YieldDefault.
    [Serializable]
    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected T _current;
        protected int _state;

        public T Current => _current;
        object IEnumerator.Current => _current;

        public abstract bool MoveNext();

        // sets the state to resume from and the value to hand out
        protected bool Yield(int state, T value)
        {
            _state = state;
            _current = value;
            return true;
        }

        protected bool YieldDefault(int state)
        {
            _state = state;
            _current = default;
            return true;
        }

        public virtual void Reset() => throw new NotSupportedException();
        public virtual void Dispose() { }
    }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, string rhs) => lhs + rhs;
    }
}
