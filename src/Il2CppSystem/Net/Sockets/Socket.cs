/*
 * Lets managed code call methods of the native socket class's nested helper class through the
 * native runtime. The outer static constructor looks up the socket class by assembly, namespace
 * and name and initializes it. The nested class then finds itself through that stored pointer and
 * resolves each lambda's method handle by name and signature into a read-only field. Each wrapper
 * method reuses one of those fields: it checks the instance pointer, packs its arguments into a
 * stack buffer of native pointers, invokes the method and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Sockets
{
    public unsafe partial class Socket : Il2CppSystem.Object
    {
        /// <summary>
        /// Storing the class pointer here matters beyond this class: the nested class's static
        /// constructor reads this stored value to find itself.
        /// </summary>
        static Socket()
        {
            // The assembly file name, namespace and class name are literal strings and must match
            // the native metadata exactly.
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
            // Runs the native class initializer so the class's own static state is ready before
            // any wrapper touches it; the pointer must already be stored, which is why this comes
            // second.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base class unchanged and no
        /// native object is created here.
        /// </summary>
        public Socket(System.IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these read-only fields holds the native method handle for one lambda. It is
            /// assigned once in the static constructor below and read only by the wrapper method
            /// whose name matches it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0;

            /// <summary>
            /// This handle and the next were looked up with the socket-specific async result type
            /// rather than the general interface, and the field name's suffix records that.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0;

            /// <summary>
            /// First of the three handles whose lambdas take two arguments, an object and the
            /// event-args type; every other handle takes one argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0;

            /// <summary>
            /// The remaining fifteen handles each take one async-result argument, either the
            /// general interface or the socket-specific type, and the suffix must agree with the
            /// type string used in the lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0;

            /// <summary>
            /// Last handle. Any field added to this list needs its own assignment in the static
            /// constructor, or it keeps its default value of zero.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0;

            /// <summary>
            /// The compiler-generated class is found by its native name through the socket's class
            /// pointer; each lambda is found by its native name and signature.
            /// </summary>
            static __c()
            {
                // Finds the nested class by its native name inside the socket class. It reads the
                // pointer the outer static constructor stored, so it depends on that pointer
                // already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c");
                // Initializes the nested class before any method lookup or call, in the same order
                // the outer class uses: store the pointer first, then initialize.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each lookup passes false for the generic flag, then the native method name, the
                // return type and the parameter types in order, each written with its full
                // namespace.
                NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_0", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_1", "System.Void", "System.IAsyncResult");
                // This lookup and the next name the socket-specific async result type, matching
                // the wrapper parameters that take that type.
                NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsync>b__295_0", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginSend>b__297_0", "System.Void", "System.Net.Sockets.IOAsyncResult");
                // The two-argument lookups list the object type first and the event-args type
                // second. The wrappers fill their argument buffers in this same order.
                NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_0", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
                NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_1", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
                NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_2", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
                // From here every lookup takes a single parameter. The native names differ only in
                // their numeric suffix, and the parameter type varies between the two async-result
                // types.
                NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_3", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_4", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_5", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_6", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_7", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_8", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_9", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_10", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_11", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_12", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_13", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_14", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_15", "System.Void", "System.IAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_16", "System.Void", "System.Net.Sockets.IOAsyncResult");
                NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_17", "System.Void", "System.IAsyncResult");
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class; every wrapper below invokes
            /// its lambda on that instance's pointer.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The attributes carry scan metadata that the method body never reads. Each
            /// XrefRangeEnd here equals the XrefRangeStart of the next method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240396, XrefRangeEnd = 1240411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SendAsyncApm_b__23_0(Il2CppSystem.IAsyncResult iar)
            {
                // Called only for its null check: the result is discarded and the pointer is
                // converted again for the invoke. A wrapper with no native object therefore fails
                // here, before any buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The invoke writes this value, and RaiseExceptionIfNecessary decides from it
                // whether to throw.
                System.IntPtr exception;

                // One slot for each native parameter. The buffer lives on this method's stack
                // until it returns, which is enough because the invoke completes before returning.
                void** __args = stackalloc void*[1];
                // A null iar is passed on as a null native pointer rather than rejected; only the
                // instance gets a null check.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(iar);
                // Invokes the handle resolved in the static constructor on this instance with the
                // buffer as arguments. The lambda returns void, so nothing is read back.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                // Throws a managed wrapper for any exception the lambda raised, so native failures
                // surface at this call site.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern as the wrapper above, bound to the second lambda's handle; only the
            /// field read at the invoke differs.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240411, XrefRangeEnd = 1240435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SendAsyncApm_b__23_1(Il2CppSystem.IAsyncResult iar)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(iar);
                // Both 23_0 and 23_1 take the general async-result interface. Passing the other
                // one's field would therefore call the wrong lambda without any signature error.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes the socket-specific async result type. Its handle was looked up with that type
            /// string, so the two must stay in step.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240435, XrefRangeEnd = 1240442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SendAsync_b__295_0(Il2CppSystem.Net.Sockets.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                // The socket-specific result fills the single slot the native signature declares;
                // a null s arrives as a null pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                // Reads the 295_0 handle. Like every wrapper here, it passes the instance pointer
                // freshly converted rather than the one checked above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Identical in shape to the send-async wrapper above; it reads the 297_0 field
            /// instead.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240442, XrefRangeEnd = 1240449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _BeginSend_b__297_0(Il2CppSystem.Net.Sockets.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                // If this line named the 295_0 field, the call would still succeed because the
                // signatures match, but it would run the other lambda.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// First of the two-argument wrappers. Its handle was looked up with an object
            /// parameter followed by the event-args parameter.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240449, XrefRangeEnd = 1240459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_0(Il2CppSystem.Object s, SocketAsyncEventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                // Two slots, one for the sender object and one for the event args.
                void** __args = stackalloc void*[2];
                // Slot 0 must hold s and slot 1 must hold e, matching the order of parameter types
                // given to the lookup. Reversing them would hand the native code objects of the
                // wrong types.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                // Either argument may be null and is then passed as a null pointer; only the
                // instance itself is checked.
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                // Any exception from the lambda is rethrown here. A lambda that completes normally
                // gives no return value for the caller to inspect.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same two-argument shape as the previous wrapper, tied to the 367_1 handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240459, XrefRangeEnd = 1240468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_1(Il2CppSystem.Object s, SocketAsyncEventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[2];
                // Same ordering rule: sender object in slot 0, event args in slot 1.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Last of the three two-argument wrappers; it reads the 367_2 handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240468, XrefRangeEnd = 1240477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_2(Il2CppSystem.Object s, SocketAsyncEventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[2];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
                // The buffer holds exactly two pointers, matching the two parameter types in this
                // handle's lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// From here on, every wrapper takes one async-result argument. This one takes the
            /// general interface.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240477, XrefRangeEnd = 1240490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_3(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                // The buffer shrinks back to one slot because the native signature has a single
                // parameter.
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes the socket-specific result; its handle was resolved with that full type name.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240490, XrefRangeEnd = 1240496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_4(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_4 field, which the static constructor filled before any instance
                // could call this.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same signature as the wrapper above. The 367_4 and 367_5 handles differ only by name
            /// suffix.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240496, XrefRangeEnd = 1240511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_5(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Choosing 367_5 over 367_4 here is what selects the lambda, since both accept the
                // same argument type.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes the general async-result interface, like 367_3.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240511, XrefRangeEnd = 1240522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_6(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                // A null ares is forwarded as a null pointer; whether the lambda accepts that is
                // decided on the native side.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific async result wrapper for handle 367_7.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240522, XrefRangeEnd = 1240548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_7(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Invokes on this instance's pointer with the single-slot buffer; the exception
                // check follows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// General-interface wrapper for handle 367_8.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240548, XrefRangeEnd = 1240566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_8(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_8 field; 367_6 and 367_10 share this exact signature, so only the
                // field tells them apart.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific async result wrapper for handle 367_9.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240566, XrefRangeEnd = 1240574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_9(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                // Fills the one slot with the converted argument before the invoke reads the
                // buffer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// General-interface wrapper for handle 367_10.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240574, XrefRangeEnd = 1240585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_10(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // The instance pointer is converted a second time here; the earlier conversion
                // only served as the null check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific wrapper; 367_11 and 367_12 both take this type and sit next to each
            /// other.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240585, XrefRangeEnd = 1240601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_11(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_11 field; putting 367_12's field here would silently run the next
                // lambda instead.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific wrapper for handle 367_12.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240601, XrefRangeEnd = 1240605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_12(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                // Raises any native exception before returning, so a caller never sees a silent
                // failure from this lambda.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// General-interface wrapper for handle 367_13.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240605, XrefRangeEnd = 1240619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_13(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                // One argument, one slot; the pointer stays valid until the invoke finishes.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific wrapper for handle 367_14.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240619, XrefRangeEnd = 1240624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_14(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_14 field set in the nested static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// General-interface wrapper for handle 367_15.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240624, XrefRangeEnd = 1240635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_15(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Invokes the lambda; its void result leaves nothing to convert back.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Socket-specific wrapper for handle 367_16.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240635, XrefRangeEnd = 1240639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_16(Il2CppSystem.Net.Sockets.IOAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_16 field; the surrounding pattern is the same as in every
                // single-argument wrapper above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Last wrapper, taking the general interface; its XrefRangeStart equals the previous
            /// method's XrefRangeEnd.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240639, XrefRangeEnd = 1240657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__367_17(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception;

                void** __args = stackalloc void*[1];
                // A null ares is passed as a null pointer, consistent with every other argument
                // conversion here.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ares);
                // Reads the 367_17 field, the last one the static constructor assigns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                // Rethrows a lambda failure as a managed exception, ending the call just as in
                // every other wrapper here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
