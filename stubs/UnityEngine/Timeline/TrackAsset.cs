// Stand-in for the proxy of UnityEngine.Timeline.TrackAsset (Unity.Timeline), the base of track assets.
using System;

namespace UnityEngine.Timeline
{
    public class TrackAsset : Playables.PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
