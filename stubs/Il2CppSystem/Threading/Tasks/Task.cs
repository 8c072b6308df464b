// Stand-in for the proxy of mscorlib's System.Threading.Tasks.Task<TResult>; the non-generic Task
// is the project's own (src/Il2CppSystem/Threading/Tasks/Task.cs).
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
