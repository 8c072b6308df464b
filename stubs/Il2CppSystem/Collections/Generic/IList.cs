// Stand-in for the proxy of mscorlib's interface System.Collections.Generic.IList<T> (interface proxies are classes).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
