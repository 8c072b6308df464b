// Stand-in for the (IntPtr) constructor of the proxy of mscorlib's System.Threading.Tasks.Task,
// which 006_Il2CppSystemThreadingTasks declares as a partial class; it goes once that folder is in
// the build and gives the constructor itself.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
