// Stand-in for UnityEngine.Playables.PlayableHandle (UnityEngine.CoreModule), the blittable value
// inside a Playable: the native handle and its version.
using System;

namespace UnityEngine.Playables
{
    public struct PlayableHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;
    }
}
