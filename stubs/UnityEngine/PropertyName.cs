// Stand-in for UnityEngine.PropertyName (UnityEngine.CoreModule), a blittable value copied in place
// with its native layout.
namespace UnityEngine
{
    public struct PropertyName
    {
        public int id;
    }
}
