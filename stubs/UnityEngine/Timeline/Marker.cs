// Stand-in for the proxy of UnityEngine.Timeline.Marker (Unity.Timeline), the base of timeline markers.
using System;

namespace UnityEngine.Timeline
{
    public class Marker : Object
    {
        public Marker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
