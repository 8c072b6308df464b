// Stand-in for the proxy of UnityEngine.PropertyAttribute (UnityEngine.CoreModule), the base of inspector attributes.
using System;

namespace UnityEngine
{
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
