// Stand-in for UnityEngine.Quaternion (UnityEngine.CoreModule), a blittable value of four floats
// copied out of native statics.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
