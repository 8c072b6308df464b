// Stand-in for the proxy of UnityEngine.EventSystems.BaseEventData (UnityEngine.UI); the engine is
// not rebuilt.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
