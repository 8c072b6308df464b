// Stand-in for the proxy of mscorlib's System.DateTime: a blittable value read and written in
// place, as the native struct holds it (its ticks and kind in one word).
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong dateData;
    }
}
