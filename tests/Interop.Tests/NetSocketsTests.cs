// Jobs J007 (Il2CppSystem.Net.Sockets).
using System;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using Il2CppSystem.Net.Sockets;
using Xunit;

namespace Interop.Tests
{
    public unsafe class NetSocketsTests
    {
        /// <summary>
        /// Allocates without a constructor and returns the pool's proxy for the pointer.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Maps each argument's proxy type to the native type name used to pick the overload by
        /// signature. An argument of any other type makes the lookup throw.
        /// </summary>
        private static readonly Dictionary<Type, string> NativeTypes = new Dictionary<Type, string>
        {
            [typeof(IAsyncResult)] = "System.IAsyncResult",
            [typeof(IOAsyncResult)] = "System.Net.Sockets.IOAsyncResult",
            [typeof(Il2CppSystem.Object)] = "System.Object",
            [typeof(SocketAsyncEventArgs)] = "System.Net.Sockets.SocketAsyncEventArgs",
        };

        [Fact]
        public void J007_callbacks()
        {
            // Each entry holds the native method name, the arguments to pass, and the call made
            // through the proxy.
            var callbacks = new (string Name, Il2CppSystem.Object[] Args, Action<Socket.__c, Il2CppSystem.Object[]> Call)[]
            {
                ("<SendAsyncApm>b__23_0", [New<IAsyncResult>()], (c, a) => c._SendAsyncApm_b__23_0((IAsyncResult)a[0])),
                ("<SendAsyncApm>b__23_1", [New<IAsyncResult>()], (c, a) => c._SendAsyncApm_b__23_1((IAsyncResult)a[0])),
                ("<SendAsync>b__295_0", [New<IOAsyncResult>()], (c, a) => c._SendAsync_b__295_0((IOAsyncResult)a[0])),
                ("<BeginSend>b__297_0", [New<IOAsyncResult>()], (c, a) => c._BeginSend_b__297_0((IOAsyncResult)a[0])),
                ("<.cctor>b__367_0", [New<Il2CppSystem.Object>(), New<SocketAsyncEventArgs>()], (c, a) => c.__cctor_b__367_0(a[0], (SocketAsyncEventArgs)a[1])),
                ("<.cctor>b__367_1", [New<Il2CppSystem.Object>(), New<SocketAsyncEventArgs>()], (c, a) => c.__cctor_b__367_1(a[0], (SocketAsyncEventArgs)a[1])),
                ("<.cctor>b__367_2", [New<Il2CppSystem.Object>(), New<SocketAsyncEventArgs>()], (c, a) => c.__cctor_b__367_2(a[0], (SocketAsyncEventArgs)a[1])),
                ("<.cctor>b__367_3", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_3((IAsyncResult)a[0])),
                ("<.cctor>b__367_4", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_4((IOAsyncResult)a[0])),
                ("<.cctor>b__367_5", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_5((IOAsyncResult)a[0])),
                ("<.cctor>b__367_6", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_6((IAsyncResult)a[0])),
                ("<.cctor>b__367_7", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_7((IOAsyncResult)a[0])),
                ("<.cctor>b__367_8", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_8((IAsyncResult)a[0])),
                ("<.cctor>b__367_9", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_9((IOAsyncResult)a[0])),
                ("<.cctor>b__367_10", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_10((IAsyncResult)a[0])),
                ("<.cctor>b__367_11", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_11((IOAsyncResult)a[0])),
                ("<.cctor>b__367_12", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_12((IOAsyncResult)a[0])),
                ("<.cctor>b__367_13", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_13((IAsyncResult)a[0])),
                ("<.cctor>b__367_14", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_14((IOAsyncResult)a[0])),
                ("<.cctor>b__367_15", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_15((IAsyncResult)a[0])),
                ("<.cctor>b__367_16", [New<IOAsyncResult>()], (c, a) => c.__cctor_b__367_16((IOAsyncResult)a[0])),
                ("<.cctor>b__367_17", [New<IAsyncResult>()], (c, a) => c.__cctor_b__367_17((IAsyncResult)a[0])),
            };
            var klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket"), "<>c");
            var seen = new List<string>();
            foreach (var (name, parameters, _) in callbacks)
            {
                // The count is captured per method, so each body prints only its own arguments.
                var count = parameters.Length;
                Host.Define(IL2CPP.GetIl2CppMethod(klass, false, name, "System.Void", parameters.Select(p => NativeTypes[p.GetType()]).ToArray()),
                    (self, args) =>
                    {
                        var line = $"{name} on {self}:";
                        for (var i = 0; i < count; i++)
                            line += $" {(IntPtr)args[i]}";
                        seen.Add(line);
                        return IntPtr.Zero;
                    });
            }
            // Every lambda is called on this one allocated instance of the nested class.
            var lambdas = new Socket.__c(IL2CPP.il2cpp_object_new(klass));

            foreach (var (_, args, call) in callbacks)
                call(lambdas, args);

            // The expected lines come from the same table: each call in order, on lambdas, with
            // its arguments' pointers in order. A wrong method or a swapped argument therefore
            // shows as a mismatch.
            Assert.Equal(callbacks.Select(c => $"{c.Name} on {lambdas.Pointer}:" + string.Concat(c.Args.Select(a => $" {a.Pointer}"))), seen);
        }
    }
}
