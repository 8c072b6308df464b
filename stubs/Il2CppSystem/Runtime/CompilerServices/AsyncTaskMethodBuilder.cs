// Stand-in for the proxies of mscorlib's System.Runtime.CompilerServices.AsyncTaskMethodBuilder
// and AsyncTaskMethodBuilder<TResult> (boxed values).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
