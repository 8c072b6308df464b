// Stand-in for the proxy of mscorlib's System.Attribute.
using System;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
