// Stand-in for the proxy of UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule); the
// engine is not rebuilt.
using System;

namespace UnityEngine.Playables
{
    public class PlayableDirector : Object
    {
        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
