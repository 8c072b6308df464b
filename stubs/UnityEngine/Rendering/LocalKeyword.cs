// Stand-in for the proxy of UnityEngine.Rendering.LocalKeyword (UnityEngine.CoreModule).
using System;

namespace UnityEngine.Rendering
{
    public class LocalKeyword : Il2CppSystem.ValueType
    {
        public LocalKeyword(IntPtr pointer) : base(pointer)
        {
        }
    }
}
