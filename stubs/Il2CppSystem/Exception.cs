// Stand-in for the proxy of mscorlib's System.Exception, the base of the folders' native exceptions.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }
}
