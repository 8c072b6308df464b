/*
 * Exposes a native IL2CPP HttpTransport object from SocketIOUnityAssembly.dll to managed code and
 * forwards every property and method to native memory or to native methods. The static constructor
 * resolves the class pointer, field handles by name and method handles by token once, and every
 * member below depends on those handles. Field properties add a resolved field offset to the
 * object's native address and read or write there. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and wrap returned objects.
 * Nested types expose the fields of native helper types inside HttpTransport in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using SocketIOClient.Messages;

namespace SocketIOClient.Transport.Http
{
    public class HttpTransport : BaseTransport
    {
        /// <summary>
        /// Handles for the native instance fields, looked up by exact field name in the static
        /// constructor. Each property below turns its handle into a byte offset with
        /// il2cpp_field_get_offset, so each property relies on the matching name lookup having
        /// succeeded.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dirty;
        private static readonly nint NativeFieldInfoPtr__httpUri;
        private static readonly nint NativeFieldInfoPtr__sendLock;
        private static readonly nint NativeFieldInfoPtr__pollingTokenSource;
        private static readonly nint NativeFieldInfoPtr__pollingHandler;
        /// <summary>
        /// Handles for the native methods, resolved by token in the static constructor. The
        /// constructor, StartPolling and __n__0 pass their handle straight to
        /// il2cpp_runtime_invoke. The others first pass it through
        /// il2cpp_object_get_virtual_method, so the implementation on the object's runtime class is
        /// the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TransportOptions_IHttpPollingHandler_0;
        private static readonly nint NativeMethodInfoPtr_get_Protocol_Protected_Virtual_get_TransportProtocol_0;
        private static readonly nint NativeMethodInfoPtr_StartPolling_Private_Void_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_Uri_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_AddHeader_Public_Virtual_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetProxy_Public_Virtual_Void_IWebProxy_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_Payload_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_OpenAsync_Protected_Virtual_Task_OpenedMessage_0;
        private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_OpenedMessage_0;

        /// <summary>
        /// Creates a new native HttpTransport in two steps. The chained pointer constructor
        /// allocates a native object of this class with il2cpp_object_new and binds this wrapper to
        /// it. The body then runs the native constructor on that object with the given options and
        /// polling handler. Without the second step the native constructor's work would never
        /// happen on the new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638860, XrefRangeEnd = 1638882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HttpTransport(TransportOptions options, IHttpPollingHandler pollingHandler) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransport>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null and yields a zero
            // pointer. Null arguments are therefore passed through, and any rejection of them is
            // left to the native constructor.
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __stack_pointer_value_01 = IL2CPP.Il2CppObjectBaseToPtr(pollingHandler);
            // The argument array holds one pointer per native parameter, in declaration order.
            // Swapping these two slots would hand the polling handler to the options parameter.
            // stackalloc keeps the array on this call's stack, which is enough because
            // il2cpp_runtime_invoke reads it during the call.
            void** __stack_pointers = stackalloc void*[2];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            __stack_pointers[1] = (void*)__stack_pointer_value_01;
            IntPtr __exception = default;
            // Invoked directly rather than through a virtual lookup, because a constructor must
            // run exactly this class's code on the fresh object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TransportOptions_IHttpPollingHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            // An exception thrown by the native code comes back in __exception instead of
            // unwinding through native frames. This call turns a non-zero value into a managed
            // exception, so a failed native constructor throws here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads the transport protocol from the native object. The getter resolves the virtual
        /// getter on the object's actual class, so a native subclass that overrides Protocol
        /// supplies its own value.
        /// </summary>
        public override unsafe TransportProtocol Protocol
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get 
            {
                // The result is discarded. The call only checks that this wrapper still refers to
                // a native object before anything is invoked, and the methods below follow the
                // same pattern.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The getter takes no arguments, so null is passed in place of the argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Protocol_Protected_Virtual_get_TransportProtocol_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields the address of the enum inside that box, and that address is then read as
                // a TransportProtocol.
                return *(TransportProtocol*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool field read and written in place in the native object's memory, with no call into
        /// native code. Both directions are plain memory accesses with no locking.
        /// </summary>
        public unsafe bool _dirty
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the field offset
                // reported by the runtime. For example, an object at address A whose field offset
                // is 16 keeps this bool at A + 16. The offset is requested on every access rather
                // than cached.
                var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirty));
                // The bool is read straight from that address, so the value seen is whatever the
                // native side last stored there.
                return *(bool*)__fieldPtr;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field holds no object reference and needs no write barrier, so the
                // setter stores the new value directly.
                System.IntPtr __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirty));
                *(bool*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// String field of the native object. The getter builds a new managed string from the
        /// native one on every read, so repeated reads give equal but separate string objects.
        /// </summary>
        public unsafe string _httpUri
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpUri));
                // The field holds a pointer to a native string object. That pointer is read first
                // and then converted.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed string into a new native string and stores its
                // pointer through FieldWriteWbarrierStub, so the garbage collector sees the new
                // reference. A plain pointer write would bypass that barrier.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpUri)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native SemaphoreSlim field of the transport, exposed as a managed object.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.SemaphoreSlim _sendLock
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendLock));
                // The stored value is the raw native object pointer, not an object.
                var obj = *(nint*)__fieldPtr;
                // A zero pointer means the field holds null and yields null. Any other pointer is
                // wrapped through Il2CppObjectPool, which gives back a managed object bound to
                // that native object.
                return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.SemaphoreSlim>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero. Otherwise the native pointer of the given object is stored, and the write
                // goes through the write barrier like the string setter.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native CancellationTokenSource field. Reads and writes follow the same pointer pattern
        /// as _sendLock, including null for a zero pointer and a barrier on every store.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource _pollingTokenSource
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pollingTokenSource));
                var obj = *(nint*)__fieldPtr;
                return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pollingTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field typed as the IHttpPollingHandler interface. The getter asks the pool for an
        /// IHttpPollingHandler object over whatever native object the pointer refers to.
        /// </summary>
        public unsafe IHttpPollingHandler _pollingHandler
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pollingHandler));
                var obj = *(nint*)__fieldPtr;
                return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.IHttpPollingHandler>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pollingHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native StartPolling with a cancellation token. The handle is invoked directly,
        /// without virtual lookup, so the exact method behind the handle runs. Nothing is returned,
        /// so the caller gets no task to wait on, and only failures raised during the call itself
        /// surface through the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638882, XrefRangeEnd = 1638901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartPolling(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CancellationToken is a native value type, while its managed form here is a boxed
            // object. il2cpp_object_unbox gives the address of the token's data inside that box,
            // which is the form il2cpp_runtime_invoke expects for value-type arguments. The
            // NotNull call throws if no token object is passed.
            var __stack_pointer_value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            void** __stack_pointers = stackalloc void*[1];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPolling_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Starts a native connection attempt to uri and returns the native Task wrapped for
        /// managed code. The call resolves the virtual method on the object's runtime class, so an
        /// overriding subclass's ConnectAsync runs instead.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638901, XrefRangeEnd = 1638910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task ConnectAsync(global::Il2CppSystem.Uri uri, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // uri may be null and is then passed as a zero pointer. Only the token must be
            // present.
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(uri);
            var __stack_pointer_value_01 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            void** __stack_pointers = stackalloc void*[2];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            // The array follows the native signature: the uri pointer first, then the address of
            // the unboxed token data.
            __stack_pointers[1] = (void*)__stack_pointer_value_01;
            IntPtr __exception = default;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation on
            // the object's actual class before it is invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_Uri_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result pointer comes back as null, so callers may receive a null Task.
            // Otherwise the native Task is wrapped through the object pool.
            return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Native disconnect, dispatched virtually and taking only the cancellation token. The
        /// returned Task is null when the native method returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638910, XrefRangeEnd = 1638921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task DisconnectAsync(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            void** __stack_pointers = stackalloc void*[1];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Adds a header through the native transport, dispatched virtually. Both strings are
        /// copied into new native strings for this call only. A null key or value is sent as a zero
        /// pointer, and handling that is left to the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638921, XrefRangeEnd = 1638924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddHeader(string key, string val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.ManagedStringToIl2Cpp(key);
            var __stack_pointer_value_01 = IL2CPP.ManagedStringToIl2Cpp(val);
            void** __stack_pointers = stackalloc void*[2];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            __stack_pointers[1] = (void*)__stack_pointer_value_01;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddHeader_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Hands a native IWebProxy to the transport through its virtual SetProxy. A null proxy
        /// becomes a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638924, XrefRangeEnd = 1638935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetProxy(global::Il2CppSystem.Net.IWebProxy proxy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(proxy);
            void** __stack_pointers = stackalloc void*[1];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProxy_Public_Virtual_Void_IWebProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native Dispose of this object through virtual dispatch. The call acts only on
        /// the native side, and this method does nothing to the managed object itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638935, XrefRangeEnd = 1638942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Sends a Payload through the native virtual SendAsync and returns its Task, or null for a
        /// zero result. Arguments go in native order, payload then token, and a null payload is
        /// passed as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638942, XrefRangeEnd = 1638951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task SendAsync(Payload payload, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(payload);
            // Same unboxing as in ConnectAsync: the callee gets the address of the token's data,
            // not the box that holds it.
            var __stack_pointer_value_01 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            void** __stack_pointers = stackalloc void*[2];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            __stack_pointers[1] = (void*)__stack_pointer_value_01;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_Payload_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Forwards an OpenedMessage to the native virtual OpenAsync and wraps the resulting Task,
        /// or returns null for a zero pointer. A null message is passed as zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638951, XrefRangeEnd = 1638960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task OpenAsync(global::SocketIOClient.Messages.OpenedMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            void** __stack_pointers = stackalloc void*[1];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenAsync_Protected_Virtual_Task_OpenedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Runs the native __n__0 on this object with an OpenedMessage and returns its Task or
        /// null. Unlike OpenAsync it is invoked directly, so no override lookup happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638960, XrefRangeEnd = 1638961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task __n__0(global::SocketIOClient.Messages.OpenedMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stack_pointer_value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            void** __stack_pointers = stackalloc void*[1];
            __stack_pointers[0] = (void*)__stack_pointer_value;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_OpenedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointers, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every handle the members depend on. The
        /// class pointer is looked up first and the class initialised next, because the field and
        /// method lookups all take that class pointer as input.
        /// </summary>
        static unsafe HttpTransport()
        {
            // The class is found by assembly file name, namespace and type name, and all three
            // must match the native metadata exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.Http", "HttpTransport");
            // Makes the runtime run the native class's static initialisation before any of its
            // fields or methods is touched from here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr);
            // Field handles are found by their exact native names, including the leading
            // underscore. Renaming a managed property does not change which field it reaches, but
            // changing these strings does.
            NativeFieldInfoPtr__dirty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "_dirty");
            NativeFieldInfoPtr__httpUri = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "_httpUri");
            NativeFieldInfoPtr__sendLock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "_sendLock");
            NativeFieldInfoPtr__pollingTokenSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "_pollingTokenSource");
            NativeFieldInfoPtr__pollingHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "_pollingHandler");
            // Method handles are found by token rather than by name. Each token must stay paired
            // with the handle variable whose call shape matches it, since a mismatched pairing
            // would invoke a method with the wrong argument layout.
            NativeMethodInfoPtr__ctor_Public_Void_TransportOptions_IHttpPollingHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_get_Protocol_Protected_Virtual_get_TransportProtocol_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_StartPolling_Private_Void_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Task_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_AddHeader_Public_Virtual_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_SetProxy_Public_Virtual_Void_IWebProxy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_Payload_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_OpenAsync_Protected_Virtual_Task_OpenedMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr___n__0_Private_Task_OpenedMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, 100663596);
        }

        /// <summary>
        /// Binds an object to an existing native object without running any native constructor.
        /// This is the form used when an existing native pointer is wrapped, as the object pool
        /// does for the getters above.
        /// </summary>
        public HttpTransport(nint pointer) : base(pointer) { }

        /// <summary>
        /// Managed view of a native type nested inside HttpTransport. It holds an HttpTransport
        /// reference and a cancellation token and offers a method returning a Task. Its handles are
        /// resolved in its own static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.HttpTransport/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this nested type's two fields and two methods, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__StartPolling_b__0_Internal_Task_0;

            /// <summary>
            /// View of a native value type nested one level deeper. It holds an int, an
            /// AsyncTaskMethodBuilder, a reference to the enclosing type above and a
            /// ConfiguredTaskAwaiter, which is the per-call state an async method keeps between
            /// awaits.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.HttpTransport/<>c__DisplayClass8_0/<<StartPolling>b__0>d")]
            public sealed class __StartPolling_b__0_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles only, because this type exposes no methods.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Resolves the nested type from the enclosing type's class pointer. That pointer
                /// must already be set by the enclosing type's static constructor for this lookup
                /// to find anything.
                /// </summary>
                static __StartPolling_b__0_d()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr, "<<StartPolling>b__0>d");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr);
                    // Field names are taken verbatim from native metadata, angle brackets
                    // included. The property names below are only managed spellings of them.
                    NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr, "<>u__1");
                }

                /// <summary>
                /// Wraps an existing native instance, and nothing is allocated.
                /// </summary>
                public __StartPolling_b__0_d(nint pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a new native instance of this value type in boxed form with
                /// il2cpp_object_new and binds to it. No native constructor is run.
                /// </summary>
                public __StartPolling_b__0_d() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0.__StartPolling_b__0_d>.NativeClassPtr)) { }

                /// <summary>
                /// The int field is read and written in place, so the setter changes the native
                /// instance directly.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)__fieldPtr;
                    }
                    set
                    {
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*)__fieldPtr = value;
                    }
                }

                /// <summary>
                /// Getter only. il2cpp_value_box copies the builder's bytes from the field into a
                /// new box, so the returned object is a snapshot, and changing it does not change
                /// the field.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
                    }
                }

                /// <summary>
                /// Reference to an instance of the enclosing nested type. A zero pointer reads as
                /// null, and writes go through the write barrier.
                /// </summary>
                public unsafe global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0 __4__this
                {
                    get
                    {
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var obj = *(nint*)__fieldPtr;
                        return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>(obj);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Getter only, returning a boxed copy of the awaiter stored in the field, in the
                /// same way as the builder.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __fieldPtr));
                    }
                }
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor
            /// directly. As with HttpTransport's constructor, the allocation alone would skip that
            /// constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass8_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr __exception = default;
                // The constructor takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Runs the native method on this object directly and returns its Task, or null when
            /// the native method returns a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638851, XrefRangeEnd = 1638860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task _StartPolling_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPolling_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
            }

            /// <summary>
            /// Resolves this nested type through the HttpTransport class pointer and initialises
            /// it. It then reads its field handles by name and its two method handles by token.
            /// </summary>
            static unsafe __c__DisplayClass8_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "<>c__DisplayClass8_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr, "cancellationToken");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr, 100663597);
                NativeMethodInfoPtr__StartPolling_b__0_Internal_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport.__c__DisplayClass8_0>.NativeClassPtr, 100663598);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// The HttpTransport this object refers to. A zero pointer reads as null, and the
            /// setter stores the pointer with a write barrier.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.HttpTransport __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.HttpTransport>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. The token is a value type stored inline in the object, so a boxed copy
            /// is returned, and the field itself cannot be replaced through this property.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (global::System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    // The box is built from the field's bytes at this moment. The
                    // CancellationToken class pointer gives it the right native type.
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldPtr));
                }
            }
        }

        /// <summary>
        /// View of a native value type whose uri and cancellationToken fields match ConnectAsync's
        /// parameters. It also holds an int, an AsyncTaskMethodBuilder, the HttpTransport and one
        /// ConfiguredTaskAwaiter. The handles are declared after the constructors, which is
        /// harmless because the static constructor sets them all before any instance member runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.HttpTransport/<ConnectAsync>d__9")]
        public sealed class _ConnectAsync_d__9 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public _ConnectAsync_d__9(nint pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a fresh boxed native instance, and no native constructor runs.
            /// </summary>
            public _ConnectAsync_d__9() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr)) {}

            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_uri;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Resolved through HttpTransport's class pointer by its nested name string. The field
            /// handles follow by name, and the type has no method handles.
            /// </summary>
            static _ConnectAsync_d__9()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "<ConnectAsync>d__9");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_uri = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "uri");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._ConnectAsync_d__9>.NativeClassPtr, "<>u__1");
            }

            /// <summary>
            /// The int field is read and written in place in the native instance.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__fieldPtr = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, not a reference to the field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// HttpTransport reference that reads as null for a zero pointer, with stores going
            /// through the write barrier.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.HttpTransport __4__this
            {
                get 
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.HttpTransport>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Uri stored in this instance, null when the pointer is zero. The setter stores
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Uri uri
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Uri>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the stored token, boxed from the field's bytes. There is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (global::System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter field, so changes to it stay local.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __fieldPtr));
                }
            }
        }

        /// <summary>
        /// View of a native value type whose payload and cancellationToken fields match SendAsync's
        /// parameters. Besides the int, builder and HttpTransport fields, it keeps two awaiter
        /// fields of different types, a ConfiguredTaskAwaiter and a plain TaskAwaiter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.HttpTransport/<SendAsync>d__14")]
        public sealed class _SendAsync_d__14 : global::Il2CppSystem.ValueType
        {
            public _SendAsync_d__14(nint pointer) : base(pointer) {}

            public _SendAsync_d__14() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr)) {}

            /// <summary>
            /// Handles for seven fields, resolved by name in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr_payload;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Resolves the nested type through HttpTransport's class pointer, initialises it and
            /// looks up every field handle by its native name.
            /// </summary>
            static _SendAsync_d__14()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "<SendAsync>d__14");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_payload = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "payload");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._SendAsync_d__14>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// The int field is read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__fieldPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder. Modifying it leaves the native field unchanged.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// HttpTransport reference that reads as null for zero and is stored with a write
            /// barrier.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.HttpTransport __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.HttpTransport>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the stored token with no setter, built the same way as the other token
            /// getters.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (global::System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Payload reference. A zero pointer reads as null, and the setter stores through the
            /// write barrier.
            /// </summary>
            public unsafe Payload payload
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Payload>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the ConfiguredTaskAwaiter field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the TaskAwaiter field. It has its own handle, distinct from __u__1, so
            /// each awaiter lives in its own slot.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldPtr));
                }
            }
        }

        /// <summary>
        /// View of a native value type whose msg field matches OpenAsync's parameter. It also holds
        /// an int, an AsyncTaskMethodBuilder, the HttpTransport and a TaskAwaiter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.HttpTransport/<OpenAsync>d__15")]
        public sealed class _OpenAsync_d__15 : global::Il2CppSystem.ValueType
        {
            public _OpenAsync_d__15(nint pointer) : base(pointer) {}

            public _OpenAsync_d__15() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr)) {}

            /// <summary>
            /// Handles for five fields, filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_msg;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Resolves the nested type through HttpTransport's class pointer, initialises it and
            /// reads each field handle by its native name.
            /// </summary>
            static _OpenAsync_d__15()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport>.NativeClassPtr, "<OpenAsync>d__15");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_msg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr, "msg");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SocketIOClient.Transport.Http.HttpTransport._OpenAsync_d__15>.NativeClassPtr, "<>u__1");
            }

            /// <summary>
            /// The int field is read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__fieldPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder. Changes to it are not written back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// HttpTransport reference, null for a zero pointer. Stores go through the write
            /// barrier.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.HttpTransport __4__this
            {
                get 
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.HttpTransport>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The OpenedMessage stored in this instance, null when the pointer is zero. The setter
            /// uses the write barrier.
            /// </summary>
            public unsafe global::SocketIOClient.Messages.OpenedMessage msg
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                    var obj = *(nint*)__fieldPtr;
                    return obj == 0 ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Messages.OpenedMessage>(obj);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the TaskAwaiter field. There is no setter, so the field cannot be
            /// replaced from managed code through this property.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldPtr));
                }
            }
        }
    }
}
