// Stand-in for UnityEngine.Playables.Playable (UnityEngine.CoreModule), a blittable value holding
// its handle, stored inline in native fields.
namespace UnityEngine.Playables
{
    public struct Playable
    {
        public PlayableHandle m_Handle;
    }
}
