// Proxy of the native MaterialTrack.MaterialBehaviour (material-timeline.dll), the behaviour a
// MaterialClip holds as its template.
using System;
using UnityEngine.Playables;

namespace MaterialTrack
{
    public class MaterialBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public MaterialBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
