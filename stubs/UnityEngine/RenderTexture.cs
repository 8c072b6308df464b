// Stand-in for the proxy of UnityEngine.RenderTexture (UnityEngine.CoreModule); the engine is not rebuilt.
using System;

namespace UnityEngine
{
    public class RenderTexture : Object
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
