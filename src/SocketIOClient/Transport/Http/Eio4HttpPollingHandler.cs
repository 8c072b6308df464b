/*
 * Exposes a native IL2CPP class and the native state objects of its two task-returning methods to
 * managed code. The static constructor resolves the native class pointer and three method handles.
 * Each wrapper method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, turns a native exception into a managed one and maps the returned pointer
 * to a pooled managed wrapper. The nested types give typed access to their native objects' fields
 * by adding a field offset, resolved from a handle stored at type initialisation, to the object's
 * address on every access.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.RegularExpressions;

namespace SocketIOClient.Transport.Http
{
    public class Eio4HttpPollingHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the constructor that takes an IHttpClient; it stays IntPtr.Zero until
        /// the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0;
        /// <summary>
        /// Native handle of PostAsync. The wrapper passes it to il2cpp_object_get_virtual_method
        /// rather than invoking it directly, so an override on the object's actual native class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0;
        /// <summary>
        /// Native handle of ProduceText, resolved and dispatched the same way as the PostAsync
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0;
        
        /// <summary>
        /// Wraps the native nested type named in the attribute, which holds the state of a
        /// PostAsync call: a state number, a builder, the call's arguments, the owning handler and
        /// an awaiter.
        /// </summary>
        [ObfuscatedName("SocketIOClient.Transport.Http.Eio4HttpPollingHandler/<PostAsync>d__2")]
        public sealed class _PostAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each NativeFieldInfoPtr field holds a native field handle; the properties below ask
            /// for that field's offset on every access instead of caching it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_bytes;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_uri;
            
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Resolves the nested type and its field handles once, before any property of this
            /// wrapper can run.
            /// </summary>
            static _PostAsync_d__2()
            {
                // The nested type is found by name under the outer class pointer, so this expects
                // the outer type's static constructor to have stored that pointer already.
                Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr, "<PostAsync>d__2");
                // Runs the native class initialisation so that the field lookups and reads below
                // see an initialised type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr);
                // Native field names contain angle brackets, which are not valid in C#
                // identifiers, so the matching properties use underscores in their place.
                _PostAsync_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "<>1__state");
                _PostAsync_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "<>t__builder");
                _PostAsync_d__2.NativeFieldInfoPtr_bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "bytes");
                _PostAsync_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "<>4__this");
                _PostAsync_d__2.NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "uri");
                _PostAsync_d__2.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "cancellationToken");
                _PostAsync_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr, "<>u__1");
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating; this is the form
            /// Il2CppObjectPool.Get and the other constructors build on.
            /// </summary>
            public _PostAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of the nested type through il2cpp_object_new and
            /// wraps it.
            /// </summary>
            public _PostAsync_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eio4HttpPollingHandler._PostAsync_d__2>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State number of the native object, read and written as a raw int at the object's
            /// address plus the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // A plain int holds no object reference, so a direct store is enough here and no
                // write barrier is used.
                set => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Builder field of the native state object; this wrapper exposes only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The struct is not returned in place: il2cpp_value_box builds a boxed object
                    // from the bytes at the field address and that box is wrapped.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Byte-array sequence argument stored in the native state object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytes
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes);
                    // The field holds a raw object pointer, which is read first so that a zero
                    // value can be told apart from a live object.
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // Zero maps to null; any other pointer is turned into a managed wrapper by
                    // Il2CppObjectPool.Get.
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write-barrier stub instead of a raw pointer
                    // store, so the native runtime records the new reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handler instance that owns this state object, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe Eio4HttpPollingHandler __4__this
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Eio4HttpPollingHandler>(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uri argument stored in the native state object as a native string.
            /// </summary>
            public unsafe string uri
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
                    // Each read converts the native string into a new managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted into a native string before the write-barrier
                    // store puts it in the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Cancellation token held by the state object, boxed from its field address in the
            /// same way as the builder; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Awaiter field of the state object, exposed read-only through the same boxing path.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
        
        /// <summary>
        /// Calls the native PostAsync with a uri, a sequence of byte arrays and a cancellation
        /// token, and returns the native Task it produces, or null for a zero result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638752, XrefRangeEnd = 1638761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task PostAsync(string uri, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytes, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {  
            // Fails before any argument is marshalled if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per native parameter, in declaration order: uri, bytes, cancellationToken.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(uri);
            // Reference arguments are passed as plain object pointers.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // A value-type argument is passed as a pointer to its unboxed data, so the token
            // wrapper must be non-null or the NotNull conversion throws.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The handle is resolved against the native object's own class first, so an override
            // in a derived native class is the method that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the call is raised here as a managed exception,
            // and the result is never read in that case.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the native Task is wrapped through the object
            // pool.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
        
        /// <summary>
        /// Calls the native ProduceText with one string and returns its native Task; the handle
        /// name marks the native method as protected even though this wrapper is public.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638761, XrefRangeEnd = 1638770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task ProduceText(string text)
        {   
            // Checks that a native object stands behind this wrapper before the string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single slot for the text argument, converted into a native string.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // The same virtual dispatch as PostAsync: the handle is resolved against the object's
            // actual native class before invoking.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native exceptions are rethrown before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A zero result maps to null; otherwise the native Task is wrapped through the object
            // pool.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
        
        /// <summary>
        /// Wraps the native nested type named in the attribute, which holds the state of a
        /// ProduceText call; it adds a string-array field and an int field beside the usual state,
        /// builder, argument and owner fields.
        /// </summary>
        [ObfuscatedName("SocketIOClient.Transport.Http.Eio4HttpPollingHandler/<ProduceText>d__3")]
        public sealed class _ProduceText_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_text;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Resolves this nested type and its seven field handles the same way as the PostAsync
            /// state wrapper.
            /// </summary>
            static _ProduceText_d__3()
            {
                // Like the other nested type, the lookup depends on the outer class pointer
                // already being stored.
                Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr, "<ProduceText>d__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr);
                _ProduceText_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>1__state");
                _ProduceText_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>t__builder");
                _ProduceText_d__3.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "text");
                _ProduceText_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>4__this");
                _ProduceText_d__3.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>7__wrap1");
                _ProduceText_d__3.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>7__wrap2");
                _ProduceText_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr, "<>u__1");
            }
            
            public _ProduceText_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            public _ProduceText_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eio4HttpPollingHandler._ProduceText_d__3>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Text argument kept in the native state object; reads and writes convert between
            /// managed and native strings.
            /// </summary>
            public unsafe string text
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Owning handler reference, stored with a write barrier like the other reference
            /// fields.
            /// </summary>
            public unsafe Eio4HttpPollingHandler __4__this
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Eio4HttpPollingHandler>(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// String-array field of the native state object; zero reads as null and stores use the
            /// write-barrier stub.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __7__wrap1
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // A non-zero pointer is wrapped as an Il2CppStringArray through the object
                    // pool.
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
                }
                set
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int field of the native state object, read and written directly at its offset with
            /// no write barrier.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                set => *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
            
            /// <summary>
            /// Awaiter field, boxed from its address and exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
        
        /// <summary>
        /// Creates a new native handler and runs its native constructor with the given adapter.
        /// </summary>
        [CallerCount(0)]
        public unsafe Eio4HttpPollingHandler(IHttpClient adapter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)adapter);
            // The native constructor handle is invoked directly, without virtual lookup, on the
            // freshly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the constructors or wrapper methods can use the class pointer or the
        /// method handles.
        /// </summary>
        static Eio4HttpPollingHandler()
        {
            // The class is found by assembly file, namespace and type name, and its pointer is
            // stored where the other constructors and both nested types read it.
            Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.Http", "Eio4HttpPollingHandler");
            // Native class initialisation must finish before any method on the class is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr);
            // The three method handles are fetched by token from the class just resolved; each
            // wrapper method relies on its handle being set here.
            NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_PostAsync_Public_Virtual_Task_String_IEnumerable_1_Il2CppStructArray_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_ProduceText_Protected_Virtual_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eio4HttpPollingHandler>.NativeClassPtr, 100663553);
        }
        
        /// <summary>
        /// Wraps an existing native handler pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public Eio4HttpPollingHandler(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
