// Stand-in for the proxy of mscorlib's System.Collections.Generic.KeyValuePair<TKey, TValue> (a boxed value).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
