// Stand-in for the proxy of mscorlib's System.Runtime.CompilerServices.AsyncTaskMethodBuilder (a boxed value).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
