// Stand-in for the proxy of UnityEngine.Texture2D (UnityEngine.CoreModule); the engine is not rebuilt.
using System;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
