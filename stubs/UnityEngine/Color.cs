// Stand-in for UnityEngine.Color (UnityEngine.CoreModule), a blittable value of four floats read in
// place from native fields.
namespace UnityEngine
{
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }
}
