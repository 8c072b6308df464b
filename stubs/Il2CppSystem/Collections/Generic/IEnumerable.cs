// Stand-in for the interface proxy of mscorlib's System.Collections.Generic.IEnumerable<T>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
