// Stand-in for the proxy of UnityEngine.Object (UnityEngine.CoreModule); the engine is not rebuilt.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}
