// Stand-in for the proxy of mscorlib's System.Collections.Generic.List<T>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}
