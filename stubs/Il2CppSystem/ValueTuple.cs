// Stand-in for the proxy of mscorlib's generic System.ValueTuple structs, which wraps a boxed tuple.
using System;

namespace Il2CppSystem
{
    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
