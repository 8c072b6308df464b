// Stand-in for the proxy of mscorlib's System.TimeSpan: a blittable value read and written in
// place, as the native struct holds it (its ticks).
namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;
    }
}
