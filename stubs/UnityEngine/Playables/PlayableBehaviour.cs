// Stand-in for the proxy of UnityEngine.Playables.PlayableBehaviour (UnityEngine.CoreModule), the base of clip and mixer behaviours.
using System;

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
