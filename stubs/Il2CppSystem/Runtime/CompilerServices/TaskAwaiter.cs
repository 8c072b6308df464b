// Stand-in for the proxy of mscorlib's System.Runtime.CompilerServices.TaskAwaiter (a boxed value).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
