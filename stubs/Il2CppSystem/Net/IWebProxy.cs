// Stand-in for the interface proxy of the game's System.Net.IWebProxy.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Net
{
    public class IWebProxy : Il2CppObjectBase
    {
        public IWebProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
