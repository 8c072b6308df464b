// Stand-in for the proxy of mscorlib's System.Threading.CancellationToken (a boxed value).
using System;

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
