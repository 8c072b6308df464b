// Stand-in for the proxy of mscorlib's System.Collections.Generic.Dictionary<TKey, TValue>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
