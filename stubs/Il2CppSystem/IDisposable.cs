// Stand-in for the interface proxy of mscorlib's System.IDisposable.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class IDisposable : Il2CppObjectBase
    {
        public IDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
