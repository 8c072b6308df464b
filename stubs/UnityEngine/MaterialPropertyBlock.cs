// Stand-in for the proxy of UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule).
using System;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
