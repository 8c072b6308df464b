// Stand-in for the proxy of mscorlib's System.EventHandler delegate.
using System;

namespace Il2CppSystem
{
    public sealed class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
