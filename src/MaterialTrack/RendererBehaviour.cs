// Proxy of the native MaterialTrack.RendererBehaviour (material-timeline.dll), the behaviour a
// RendererClip holds as its template and RendererTrack.BuildClipName names.
using System;
using UnityEngine.Playables;

namespace MaterialTrack
{
    public class RendererBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public RendererBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
