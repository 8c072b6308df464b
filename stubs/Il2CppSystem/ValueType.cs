// Stand-in for the proxy of mscorlib's System.ValueType, the base of boxed value proxies.
using System;

namespace Il2CppSystem
{
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
