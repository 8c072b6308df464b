// Stand-in for the proxy of UnityEngine.Renderer (UnityEngine.CoreModule); the engine is not rebuilt.
using System;

namespace UnityEngine
{
    public class Renderer : Object
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
