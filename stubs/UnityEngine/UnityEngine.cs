// Stand-in for the proxies of Unity engine types (UnityEngine.CoreModule, UnityEngine.UI) that the
// project's proxies derive from, hold or pass; the engine itself is not rebuilt.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Hash128
    {
    }
}

namespace UnityEngine.Rendering
{
    public class LocalKeyword : Il2CppSystem.ValueType
    {
        public LocalKeyword(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Object
    {
        public Graphic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
