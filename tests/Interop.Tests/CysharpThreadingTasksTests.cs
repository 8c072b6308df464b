// Jobs J018 (Cysharp.Threading.Tasks): the two interface proxies reach the override of the object's class.
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

namespace Interop.Tests
{
    public unsafe class CysharpThreadingTasksTests
    {
        [Fact]
        public void J018_loop()
        {
            var moveNext = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem"), 100663354);
            var onUpdate = IL2CPP.GetIl2CppMethodByToken(
                IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOnUpdateSelectedHandler"), 100664283);
            // The class of the objects, which implements both interfaces.
            var klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "LoopItem");
            // Any object will do as the returned task, because only its pointer is compared.
            var task = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"));
            var ran = new System.Collections.Generic.List<IntPtr>();
            // The interface methods' own bodies throw, so a call that reaches them instead of the
            // class override fails the test.
            Host.Define(moveNext, (self, args) => throw new InvalidOperationException("the interface's own MoveNext ran"));
            Host.Define(onUpdate, (self, args) => throw new InvalidOperationException("the interface's own OnUpdateSelectedAsync ran"));
            // The overrides record the object they ran on. Both proxies must dispatch through
            // obj's class to reach them.
            Host.Override(klass, moveNext, (self, args) => { ran.Add(self); return Host.Box(true); });
            Host.Override(klass, onUpdate, (self, args) => { ran.Add(self); return task; });
            var obj = IL2CPP.il2cpp_object_new(klass);

            Assert.True(new IPlayerLoopItem(obj).MoveNext());
            Assert.Equal(task, new IAsyncOnUpdateSelectedHandler(obj).OnUpdateSelectedAsync().Pointer);
            // Both calls ran on obj, in the order they were made.
            Assert.Equal([obj, obj], ran);
        }
    }
}
