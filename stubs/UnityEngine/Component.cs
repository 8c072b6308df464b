// Stand-in for the proxy of UnityEngine.Component (UnityEngine.CoreModule); the engine is not
// rebuilt.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }
}
