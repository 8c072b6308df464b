// Jobs J012 (the DelegateEvent classes): managed handlers as native delegates, + and -, BeginInvoke and
// EndInvoke.
using System;
using System.Collections.Generic;
using AlvoNor.DelegateCollection;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Interop.Tests
{
    public unsafe class DelegateCollectionTests
    {
        private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", name);

        /// <summary>
        /// Allocates the native object without running a constructor, and returns the proxy the
        /// pool gives for that pointer.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        // Calls the delegate's native Invoke, found by its token as the proxy finds it, with each
        // argument's slot as the native side fills it.
        private static void Invoke(Il2CppObjectBase target, uint token, params IntPtr[] args)
        {
            var exc = IntPtr.Zero;
            // Pinning keeps slots valid for the whole native call.
            fixed (IntPtr* slots = args)
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(*(IntPtr*)target.Pointer, token), target.Pointer, (void**)slots, ref exc);
            // exc is set when the native side throws, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unboxing gives the address of the tuple's fields, read here as consecutive ints.
        /// </summary>
        private static int Item(Il2CppObjectBase box, int index) => ((int*)IL2CPP.il2cpp_object_unbox(box.Pointer))[index];

        [Fact]
        public void J012_invoke()
        {
            var seen = new List<string>();
            DelegateEvent none = (Action)(() => seen.Add("none"));
            DelegateEventString text = (Action<string>)(s => seen.Add("string " + s));
            DelegateEventInt one = (Action<int>)(a => seen.Add($"int {a}"));
            DelegateEventLong wide = (Action<long>)(a => seen.Add($"long {a}"));
            DelegateEventIntBool intFlag = (Action<int, bool>)((a, b) => seen.Add($"int bool {a} {b}"));
            DelegateEventIntInt two = (Action<int, int>)((a, b) => seen.Add($"int int {a} {b}"));
            DelegateEventIntIntCommaInt pair = (Action<int, Il2CppSystem.ValueTuple<int, int>>)((a, t) => seen.Add($"int tuple {a} {Item(t, 0)} {Item(t, 1)}"));
            DelegateEventIntIntInt three = (Action<int, int, int>)((a, b, c) => seen.Add($"3 ints {a} {b} {c}"));
            DelegateEventIntIntIntInt four = (Action<int, int, int, int>)((a, b, c, d) => seen.Add($"4 ints {a} {b} {c} {d}"));
            DelegateEventIntIntIntIntInt five = (Action<int, int, int, int, int>)((a, b, c, d, e) => seen.Add($"5 ints {a} {b} {c} {d} {e}"));
            DelegateEventStringInt textNumber = (Action<string, int>)((s, a) => seen.Add($"string int {s} {a}"));
            DelegateEventBool flag = (Action<bool>)(b => seen.Add($"bool {b}"));
            // Because n[i] = i, slot n + k points at the value k. The printed numbers therefore
            // show which slot each argument was read from.
            var n = stackalloc int[16];
            for (var i = 0; i < 16; i++)
                n[i] = i;
            // 1L << 40 = 1099511627776, which is outside int range, so a long read as only 32 bits
            // would not print this value.
            var big = 1L << 40;
            var yes = true;
            // A reference-type argument goes into its slot as the object pointer itself, not as
            // the address of a value.
            var hello = IL2CPP.ManagedStringToIl2Cpp("hello");

            // These two go through the proxy's Invoke, and the rest through the native Invoke by
            // token.
            none.Invoke();
            text.Invoke("hello");
            Invoke(one, 100663302, (IntPtr)(n + 1));
            Invoke(wide, 100663306, (IntPtr)(&big));
            Invoke(intFlag, 100663310, (IntPtr)(n + 1), (IntPtr)(&yes));
            Invoke(two, 100663314, (IntPtr)(n + 1), (IntPtr)(n + 2));
            // The int reads n[1] = 1. The tuple slot points at n + 2, so its items read n[2] and
            // n[3], which prints "int tuple 1 2 3".
            Invoke(pair, 100663318, (IntPtr)(n + 1), (IntPtr)(n + 2));
            Invoke(three, 100663322, (IntPtr)(n + 1), (IntPtr)(n + 2), (IntPtr)(n + 3));
            Invoke(four, 100663326, (IntPtr)(n + 1), (IntPtr)(n + 2), (IntPtr)(n + 3), (IntPtr)(n + 4));
            Invoke(five, 100663330, (IntPtr)(n + 1), (IntPtr)(n + 2), (IntPtr)(n + 3), (IntPtr)(n + 4), (IntPtr)(n + 5));
            Invoke(textNumber, 100663338, hello, (IntPtr)(n + 1));
            Invoke(flag, 100663342, (IntPtr)(&yes));

            Assert.Equal(["none", "string hello", "int 1", "long 1099511627776", "int bool 1 True", "int int 1 2", "int tuple 1 2 3",
                "3 ints 1 2 3", "4 ints 1 2 3 4", "5 ints 1 2 3 4 5", "string int hello 1", "bool True"], seen);
        }

        [Fact]
        public void J012_combine()
        {
            var seen = new List<string>();
            DelegateEventString first = (Action<string>)(s => seen.Add("first " + s));
            DelegateEventString second = (Action<string>)(s => seen.Add("second " + s));
            var both = first + second;
            both.Invoke("a");
            var left = both - first;
            left.Invoke("b");
            Assert.Equal(["first a", "second a", "second b"], seen);
            // Removing the last handler leaves no delegate, so the result is null.
            Assert.Null(left - second);

            DelegateEventBool yes = (Action<bool>)(b => seen.Add("yes"));
            DelegateEventBool no = (Action<bool>)(b => seen.Add("no"));
            // This holds even when handlers are removed in the same order they were added.
            Assert.Null(yes + no - yes - no);
        }

        [Fact]
        public void J012_async()
        {
            var objectClass = Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr;
            var result = new Il2CppSystem.IAsyncResult(IL2CPP.il2cpp_object_new(objectClass));
            var callback = New<Il2CppSystem.AsyncCallback>();
            var state = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(objectClass));
            var begun = new List<(IntPtr, string, IntPtr, IntPtr)>();
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("DelegateEvent"), 100663299),
                (self, args) => { begun.Add((self, null, (IntPtr)args[0], (IntPtr)args[1])); return result.Pointer; });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("DelegateEventString"), 100663335),
                (self, args) => { begun.Add((self, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), (IntPtr)args[1], (IntPtr)args[2])); return result.Pointer; });
            var none = New<DelegateEvent>();
            var text = New<DelegateEventString>();

            Assert.Equal(result.Pointer, none.BeginInvoke(callback, state).Pointer);
            // A null callback must reach the native side as a zero pointer.
            Assert.Equal(result.Pointer, text.BeginInvoke("go", null, state).Pointer);
            Assert.Equal([(none.Pointer, null, callback.Pointer, state.Pointer), (text.Pointer, "go", IntPtr.Zero, state.Pointer)], begun);

            // Each delegate type's EndInvoke, in token order.
            var ends = new (string, Action<Il2CppSystem.IAsyncResult>)[]
            {
                ("DelegateEvent", r => New<DelegateEvent>().EndInvoke(r)), ("DelegateEventInt", r => New<DelegateEventInt>().EndInvoke(r)),
                ("DelegateEventLong", r => New<DelegateEventLong>().EndInvoke(r)), ("DelegateEventIntBool", r => New<DelegateEventIntBool>().EndInvoke(r)),
                ("DelegateEventIntInt", r => New<DelegateEventIntInt>().EndInvoke(r)), ("DelegateEventIntIntCommaInt", r => New<DelegateEventIntIntCommaInt>().EndInvoke(r)),
                ("DelegateEventIntIntInt", r => New<DelegateEventIntIntInt>().EndInvoke(r)), ("DelegateEventIntIntIntInt", r => New<DelegateEventIntIntIntInt>().EndInvoke(r)),
                ("DelegateEventIntIntIntIntInt", r => New<DelegateEventIntIntIntIntInt>().EndInvoke(r)), ("DelegateEventString", r => New<DelegateEventString>().EndInvoke(r)),
                ("DelegateEventStringInt", r => New<DelegateEventStringInt>().EndInvoke(r)), ("DelegateEventBool", r => New<DelegateEventBool>().EndInvoke(r)),
            };
            // The EndInvoke tokens step by 4 from 100663300. For example, index 2
            // (DelegateEventLong) uses 100663308, so the table must stay in token order.
            for (var i = 0; i < ends.Length; i++)
            {
                var (name, end) = ends[i];
                var ended = (Class: IntPtr.Zero, Result: IntPtr.Zero);
                Host.Define(IL2CPP.GetIl2CppMethodByToken(Class(name), 100663300 + 4 * (uint)i),
                    (self, args) => { ended = (*(IntPtr*)self, (IntPtr)args[0]); return IntPtr.Zero; });
                end(result);
                Assert.Equal((Class(name), result.Pointer), ended);
            }
        }

        [Fact]
        public void A_throwing_handler_reaches_the_caller_as_a_native_exception()
        {
            DelegateEventString fails = (Action<string>)(s => throw new InvalidOperationException("no " + s));

            // A handler's managed exception must cross the native call and come back with its
            // message.
            Assert.Equal("no way", Assert.Throws<Il2CppException>(() => fails.Invoke("way")).Message);
        }
    }
}
