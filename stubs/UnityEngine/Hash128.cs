// Stand-in for UnityEngine.Hash128 (UnityEngine.CoreModule), a blittable value used as a key.
namespace UnityEngine
{
    public struct Hash128
    {
    }
}
