/*
 * Gives managed code access to a native IL2CPP class and to native types nested in it. Every
 * wrapper method follows the same path: it turns its arguments into native pointers in a
 * stack-allocated array, calls the native method through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and wraps a returned pointer as a pooled managed Task. The
 * static constructors must finish before any member is used, because they resolve the class
 * pointers and the method and field pointers that every wrapper reads. The nested types expose one
 * native singleton holder and three native state structs; their properties read and write fields
 * in place at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#nullable enable
namespace SocketIOClient.Transport.Http
{
    /// <summary>
    /// The managed object holds only a handle to a native object through its base class. All real
    /// state lives on the native side, so two wrappers for the same pointer see the same data.
    /// </summary>
    public class Eio3HttpPollingHandler : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each method-info pointer is set once, by the static constructor, and is then read by its
        /// wrapper method. Being static readonly, none of them can be changed after type
        /// initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SplitInt_Private_Static_List_1_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_String_CancellationToken_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___n__0_Private_Task_String_String_CancellationToken_0;

        /// <summary>
        /// Construction happens in two steps. The chained pointer constructor first allocates a
        /// bare native object with il2cpp_object_new and binds this wrapper to it. The body then
        /// runs the native constructor on that object with the adapter. A native object therefore
        /// exists before its native constructor has run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Eio3HttpPollingHandler(global::SocketIOClient.Transport.Http.IHttpClient adapter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr))
        {
            // The cast requires the adapter to be an Il2Cpp object wrapper. A null adapter is
            // passed on as a zero pointer rather than rejected here.
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)adapter);
            // One slot holds the single argument. Stack memory is enough because
            // il2cpp_runtime_invoke reads the arguments before it returns.
            global::System.IntPtr* il2cpp_args = stackalloc global::System.IntPtr[1];
            il2cpp_args[0] = il2cpp_arg0;
            // This is a direct, non-virtual call through the resolved constructor pointer, with
            // this wrapper's native object as the target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out var exception)
            ;
            // If the native side threw, this raises it on the managed side, so a failed native
            // constructor also fails this managed constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a URI, a sequence of native byte arrays and a cancellation token to the native
        /// virtual method resolved under this overload's pointer. It returns the native Task as a
        /// managed wrapper, or null if the native call returns none. The nested _PostAsync_d__1
        /// type carries fields named after these same parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638709, XrefRangeEnd = 1638718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task PostAsync(global::System.String uri, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytes, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // The result is thrown away. The line only matters if reading this wrapper's native
            // pointer fails, and in that case it fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string, and a null uri becomes a zero
            // pointer.
            var il2cpp_arg0 = IL2CPP.ManagedStringToIl2Cpp(uri);
            // The byte-array sequence is passed as the pointer of its existing native object, not
            // copied. A null sequence becomes a zero pointer.
            var il2cpp_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // CancellationToken is a native value type held here as a boxed wrapper. Unboxing
            // yields a pointer to its raw struct data, which is the form il2cpp_runtime_invoke
            // expects for value-type arguments. A null token wrapper throws instead.
            var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            global::System.IntPtr* il2cpp_args = stackalloc global::System.IntPtr[3];
            il2cpp_args[0] = il2cpp_arg0;
            il2cpp_args[1] = il2cpp_arg1;
            il2cpp_args[2] = il2cpp_arg2;
            // il2cpp_object_get_virtual_method looks up the implementation for the runtime class
            // of this native object, so an override in a native subclass runs instead of the base
            // method.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out var exception)
            ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed Task wrapper for that native object.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Passes text to the native virtual method resolved under the ProduceText pointer and
        /// returns its Task wrapper. The nested _ProduceText_d__3 type holds a text field plus
        /// index and length counters under the same method name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638728, XrefRangeEnd = 1638737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task ProduceText(global::System.String text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The text is marshalled as a fresh native string, and null becomes a zero pointer.
            var il2cpp_arg0 = IL2CPP.ManagedStringToIl2Cpp(text);
            global::System.IntPtr* il2cpp_args = stackalloc global::System.IntPtr[1];
            il2cpp_args[0] = il2cpp_arg0;
            // The call uses virtual dispatch, as in the PostAsync overloads, so a subclass
            // override on the native side is honored.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out var exception)
            ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// The string overload sends text content instead of byte arrays. Apart from marshalling
        /// content as a native string, it follows the same dispatch and result handling as the
        /// byte-array overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638737, XrefRangeEnd = 1638746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task PostAsync(global::System.String uri, global::System.String content, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = IL2CPP.ManagedStringToIl2Cpp(uri);
            // The content is copied into its own native string, independent of the uri string
            // built on the line above.
            var il2cpp_arg1 = IL2CPP.ManagedStringToIl2Cpp(content);
            var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            global::System.IntPtr* il2cpp_args = stackalloc global::System.IntPtr[3];
            il2cpp_args[0] = il2cpp_arg0;
            il2cpp_args[1] = il2cpp_arg1;
            il2cpp_args[2] = il2cpp_arg2;
            // The method is found through the string overload's own method-info pointer, so the
            // byte-array overload is never chosen here.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out var exception)
            ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Takes the same arguments as the string PostAsync overload, but calls its method pointer
        /// directly with no virtual lookup. It therefore always runs the exact native method that
        /// pointer names, even when the object's class overrides related methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638746, XrefRangeEnd = 1638752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task __n__0(global::System.String uri, global::System.String content, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = IL2CPP.ManagedStringToIl2Cpp(uri);
            var il2cpp_arg1 = IL2CPP.ManagedStringToIl2Cpp(content);
            var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            global::System.IntPtr* il2cpp_args = stackalloc global::System.IntPtr[3];
            il2cpp_args[0] = il2cpp_arg0;
            il2cpp_args[1] = il2cpp_arg1;
            il2cpp_args[2] = il2cpp_arg2;
            // The pointer is passed straight to il2cpp_runtime_invoke, which is the difference
            // from the virtual wrappers above.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_String_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out var exception)
            ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Runs in a fixed order. It finds the native class, initializes it, and then resolves
        /// every method pointer from that class. Each step depends on the class pointer set first.
        /// </summary>
        static Eio3HttpPollingHandler()
        {
            // The native class is located by assembly file, namespace and class name. If any of
            // the three does not match the loaded native image, none of the lookups that follow
            // can succeed.
            Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.Http", "Eio3HttpPollingHandler");
            // Runs the native class initializer before any method pointer is resolved or any
            // wrapper call can reach native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name. Each token must
            // therefore match the loaded assembly, and overloads with the same name stay distinct.
            NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_SplitInt_Private_Static_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_String_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr___n__0_Private_Task_String_String_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, 100663541);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Il2CppObjectPool uses this form when it creates a wrapper for a returned
        /// pointer, and the public constructor chains to it after allocation.
        /// </summary>
        public Eio3HttpPollingHandler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors a native nested type whose full native name is given by the attribute below. It
        /// exposes a static instance field and a static Func&lt;int, byte&gt; field, both read and
        /// written directly in native static storage.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.Eio3HttpPollingHandler/\u003C\u003Ec")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers are set by this type's static constructor. Fields are resolved by
            /// name, and the two methods are resolved by token.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__PostAsync_b__1_0_Internal_Byte_Int32_0;

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor. The
            /// static __9 field is neither read nor changed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // There are no arguments, so null is passed in place of an argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the native type as a nested type of the outer class. The outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, "\u003C\u003Ec");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by their exact native names, so these strings must
                // match the native field names character for character.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "\u003C\u003E9");
                NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "\u003C\u003E9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663543);
                NativeMethodInfoPtr__PostAsync_b__1_0_Internal_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663544);
            }

            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field into a local pointer on each get and wraps it through
            /// the object pool, with zero mapping to null. The setter stores the value's native
            /// pointer, and a null value stores zero.
            /// </summary>
            public static unsafe global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler.__c __9
            {
                get
                {
                    global::System.IntPtr ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler.__c>(ret);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Holds a native Func&lt;int, byte&gt; delegate in native static storage. A getter
            /// returning null means the native field is empty, and setting null clears it.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::System.Int32, byte>? __9__1_0
            {
                get
                {
                    global::System.IntPtr ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ret);
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.Int32, byte>>(ret);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a boxed native struct. Each property reads or writes that boxed instance in memory
        /// at the field's runtime offset. Its fields mirror the byte-array PostAsync parameters,
        /// with added state, builder, owner and awaiter slots.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.Eio3HttpPollingHandler/\u003CPostAsync\u003Ed__1")]
        public sealed class _PostAsync_d__1 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// The field pointers are resolved by name in the static constructor below. Each
            /// property passes them to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_bytes;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_uri;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Finds the nested native type under the outer class pointer, initializes it, and then
            /// resolves each field by its native name.
            /// </summary>
            static _PostAsync_d__1()
            {
                Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, "\u003CPostAsync\u003Ed__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "\u003C\u003E1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "\u003C\u003Et__builder");
                NativeFieldInfoPtr_bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "bytes");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "\u003C\u003E4__this");
                NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "uri");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr, "\u003C\u003Eu__1");
            }

            /// <summary>
            /// Binds this wrapper to an existing boxed native instance without copying it.
            /// </summary>
            public _PostAsync_d__1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct instead of wrapping one that
            /// already exists.
            /// </summary>
            public _PostAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PostAsync_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer is read and written directly at the object's pointer plus the
            /// field offset. Writes change the native instance at once, with no copy involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)__ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The getter boxes a copy of the builder struct found at the field offset. Changes
            /// made through the returned wrapper do not reach this instance, and there is no
            /// setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// The getter reads the raw reference stored at the offset and wraps it, mapping zero
            /// to null. The setter stores through FieldWriteWbarrierStub, so the GC write barrier
            /// runs whenever a reference is placed into the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytes
            {
                get
                {
                    var __value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(__value);
                }
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Refers back to the owning handler. Reads and writes follow the same reference-field
            /// pattern as bytes, including the write barrier on set.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler __4__this
            {
                get
                {
                    var __value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler>(__value);
                }
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read converts the native string into a new managed string. Each write allocates
            /// a new native string and stores it with the write barrier.
            /// </summary>
            public unsafe global::System.String uri
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)));
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the token struct, so the native field cannot be changed
            /// through this property.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get => new global::Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
            }

            /// <summary>
            /// Exposes the awaiter slot for a configured Task of HttpResponseMessage as a boxed
            /// copy. It is read-only, like the builder.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter __u__1
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        /// <summary>
        /// Wraps a boxed native struct for the ProduceText path. It has text, owner, two integer
        /// counters named index and length, and a TaskAwaiter slot, all reached at runtime field
        /// offsets.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.Eio3HttpPollingHandler/\u003CProduceText\u003Ed__3")]
        public sealed class _ProduceText_d__3 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// The field pointers are filled by name in the static constructor and turned into
            /// offsets on each property access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_text;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__index_5__2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__length_5__3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Same lookup order as the other nested types: find the nested native type under the
            /// outer class, initialize it, then resolve its fields.
            /// </summary>
            static _ProduceText_d__3()
            {
                Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, "\u003CProduceText\u003Ed__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003C\u003E1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003C\u003Et__builder");
                NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "text");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003C\u003E4__this");
                // The escaped names contain angle brackets, so only the exact escaped spellings
                // match the native fields.
                NativeFieldInfoPtr__index_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003Cindex\u003E5__2");
                NativeFieldInfoPtr__length_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003Clength\u003E5__3");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr, "\u003C\u003Eu__1");
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given pointer.
            /// </summary>
            public _ProduceText_d__3(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh boxed native instance instead of binding to an existing one.
            /// </summary>
            public _ProduceText_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProduceText_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer in place, so a write changes the native struct
            /// immediately.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)__ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so mutations made through the result stay in
            /// that copy.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// Converts between managed and native strings on every access, so repeated reads
            /// return separate managed string objects.
            /// </summary>
            public unsafe global::System.String text
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Stores the owning handler's pointer with the write barrier, and a stored zero reads
            /// back as null.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler __4__this
            {
                get
                {
                    var __value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler>(__value);
                }
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the integer directly at its offset. No range check is applied, so
            /// any int value can be stored.
            /// </summary>
            public unsafe int _index_5__2
            {
                get
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2);
                    return *(int*)__ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
            }

            /// <summary>
            /// Reads and writes the length counter in place, the same way as the index counter,
            /// with no validation.
            /// </summary>
            public unsafe int _length_5__3
            {
                get
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__3);
                    return *(int*)__ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__3)) = value;
            }

            /// <summary>
            /// Returns a boxed copy of the TaskAwaiter slot, and the native field stays unchanged.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        /// <summary>
        /// Wraps a boxed native struct whose fields mirror the string PostAsync parameters, with
        /// content in place of bytes. Its awaiter slot is a plain TaskAwaiter rather than the
        /// configured awaiter used by _PostAsync_d__1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SocketIOClient.Transport.Http.Eio3HttpPollingHandler/\u003CPostAsync\u003Ed__4")]
        public sealed class _PostAsync_d__4 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// These are resolved by field name in the static constructor and turned into offsets
            /// on each access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_content;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_uri;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Resolves this nested native type under the outer class pointer and then each of its
            /// fields by exact native name.
            /// </summary>
            static _PostAsync_d__4()
            {
                Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio3HttpPollingHandler>.NativeClassPtr, "\u003CPostAsync\u003Ed__4");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "\u003C\u003E1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "\u003C\u003Et__builder");
                NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "content");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "\u003C\u003E4__this");
                NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "uri");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr, "\u003C\u003Eu__1");
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _PostAsync_d__4(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct.
            /// </summary>
            public _PostAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PostAsync_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer lives at a runtime offset and is read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)__ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so the original native field cannot be changed
            /// through it.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// Every read makes a new managed string from the native one, and every write stores a
            /// new native string through the write barrier.
            /// </summary>
            public unsafe global::System.String content
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Stores and reads the owning handler the same way as the other reference fields, with
            /// the write barrier on set.
            /// </summary>
            public unsafe global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler __4__this
            {
                get
                {
                    var __value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SocketIOClient.Transport.Http.Eio3HttpPollingHandler>(__value);
                }
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Marshals uri in both directions on each access. Null values become zero pointers on
            /// write.
            /// </summary>
            public unsafe global::System.String uri
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)));
                set
                {
                    var __ptrLocal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__ptrLocal, __ptrLocal + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored token and offers no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get => new global::Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter. Changes made to the copy do not reach the
            /// native struct.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
