// Stand-in for the proxy of UnityEngine.UI.Graphic (UnityEngine.UI); the engine is not rebuilt.
using System;

namespace UnityEngine.UI
{
    public class Graphic : Object
    {
        public Graphic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
