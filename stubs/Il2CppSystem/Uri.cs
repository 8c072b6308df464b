// Stand-in for the proxy of the game's System.Uri.
using System;

namespace Il2CppSystem
{
    public class Uri : Object
    {
        public Uri(IntPtr pointer) : base(pointer)
        {
        }
    }
}
