// Jobs J006 (Il2CppSystem.Threading.Tasks).
using System;
using System.Collections.Generic;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Xunit;

namespace Interop.Tests
{
    public unsafe class ThreadingTasksTests
    {
        [Fact]
        public void J006_task()
        {
            var klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
            // Three distinct objects, so each recorded pointer shows which task reached a stub.
            var tasks = new[] { new Task(IL2CPP.il2cpp_object_new(klass)), new Task(IL2CPP.il2cpp_object_new(klass)), new Task(IL2CPP.il2cpp_object_new(klass)) };
            var seen = new List<(string, IntPtr, IntPtr)>();
            // The stub answers true only for tasks[0], so the two asserts prove the native result
            // is passed back rather than a constant.
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "AddToActiveTasks", "System.Boolean", "System.Threading.Tasks.Task"),
                (self, args) => { seen.Add(("add", self, (IntPtr)args[0])); return Host.Box((IntPtr)args[0] == tasks[0].Pointer); });
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "MarkAborted", "System.Void", "System.Threading.ThreadAbortException"),
                (self, args) => { seen.Add(("abort", self, (IntPtr)args[0])); return IntPtr.Zero; });
            var inArray = new List<IntPtr>();
            var any = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<Task>>.NativeClassPtr);
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "WhenAny", "System.Threading.Tasks.Task`1<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]"),
                (self, args) =>
                {
                    // The wrapper's params arguments arrive as one native array; its element order
                    // is checked against the call order.
                    var array = new Il2CppReferenceArray<Task>((IntPtr)args[0]);
                    for (var i = 0; i < array.Length; i++)
                        inArray.Add(array[i].Pointer);
                    seen.Add(("any", self, IntPtr.Zero));
                    return any;
                });
            var abort = new ThreadAbortException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr));

            Assert.True(Task.AddToActiveTasks(tasks[0]));
            Assert.False(Task.AddToActiveTasks(tasks[1]));
            tasks[2].MarkAborted(abort);
            var first = Task.WhenAny(tasks[0], tasks[1], tasks[2]);

            Assert.Equal(any, first.Pointer);
            Assert.Equal([tasks[0].Pointer, tasks[1].Pointer, tasks[2].Pointer], inArray);
            // Static calls record a zero self; MarkAborted is an instance call, so its self is
            // tasks[2].
            Assert.Equal([("add", IntPtr.Zero, tasks[0].Pointer), ("add", IntPtr.Zero, tasks[1].Pointer),
                ("abort", tasks[2].Pointer, abort.Pointer), ("any", IntPtr.Zero, IntPtr.Zero)], seen);
        }
    }
}
