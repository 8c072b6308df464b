// Stand-in for the proxy of mscorlib's System.EventArgs.
using System;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
