// Stand-in for the proxy of UnityEngine.Playables.PlayableAsset (UnityEngine.CoreModule), the base of clip assets.
using System;

namespace UnityEngine.Playables
{
    public class PlayableAsset : Object
    {
        public PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
