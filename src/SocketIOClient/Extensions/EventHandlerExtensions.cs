/*
 * Wraps native IL2CPP extension methods that call event handlers and delegates. The static
 * constructor finds the native class by assembly, namespace and name, runs its class
 * initialization, and caches method-info pointers for four overloads, three of them looked up as
 * generic definitions over T. The one managed wrapper, for the plain EventHandler overload, packs
 * its three arguments into a native argument array and calls through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. A nested class reads and writes the fields of
 * the native TryInvokeAsync state struct at runtime-resolved offsets, and small generic holder
 * classes each carry one static pointer slot per T.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace SocketIOClient.Extensions
{
    public static class EventHandlerExtensions
    {
        /// <summary>
        /// Set once in the static constructor and read-only afterwards; each pointer identifies one
        /// native overload, so a wrapper must use the pointer whose signature matches its
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Static_Void_EventHandler_1_T_Object_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Static_Void_EventHandler_Object_EventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Static_Void_Action_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInvokeAsync_Public_Static_Task_Func_2_T_Task_T_0;

        /// <summary>
        /// A static class can't be a type argument of the class pointer store, so the class
        /// pointer stays in a local; the overloads are told apart by their signatures.
        /// </summary>
        static EventHandlerExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Extensions", "EventHandlerExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The true flag marks a generic method lookup, so this pointer refers to the open
            // definition over T, not to a version for any concrete type.
            NativeMethodInfoPtr_TryInvoke_Public_Static_Void_EventHandler_1_T_Object_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryInvoke", "System.Void", "System.EventHandler<T>", "System.Object", "T");
            NativeMethodInfoPtr_TryInvoke_Public_Static_Void_EventHandler_Object_EventArgs_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryInvoke", "System.Void", "System.EventHandler", "System.Object", "System.EventArgs");
            NativeMethodInfoPtr_TryInvoke_Public_Static_Void_Action_1_T_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryInvoke", "System.Void", "System.Action<T>", "T");
            NativeMethodInfoPtr_TryInvokeAsync_Public_Static_Task_Func_2_T_Task_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryInvokeAsync", "System.Threading.Tasks.Task", "System.Func<T,System.Threading.Tasks.Task>", "T");
        }

        [CallerCount(0)]
        public static unsafe void TryInvoke(this Il2CppSystem.EventHandler handler, Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
        {
            // Slots follow the native parameter order, handler, sender, then args, and each holds
            // the native object pointer behind the managed wrapper.
            IntPtr* nativeArgs = stackalloc IntPtr[3];
            *nativeArgs = IL2CPP.Il2CppObjectBaseToPtr(handler);
            *(nativeArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(nativeArgs + 2) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // native exception, if any, comes back through exception and the next line rethrows
            // it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInvoke_Public_Static_Void_EventHandler_Object_EventArgs_0, IntPtr.Zero, (void**)nativeArgs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [ObfuscatedName("SocketIOClient.Extensions.EventHandlerExtensions/<TryInvokeAsync>d__3`1")]
        public sealed class _TryInvokeAsync_d__3<T> : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_func;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// The outer class is static, so its pointer is looked up here instead of read from
            /// the class pointer store; the nested definition is then closed over T.
            /// </summary>
            static _TryInvokeAsync_d__3()
            {
                // The nested definition is found by name in the outer class, turned into a
                // reflection type, closed over the native class of T with MakeGenericType, and its
                // handle's class is stored, so every accessor below uses the closed type's field
                // layout; T's own class pointer must already be known for this to work.
                IntPtr outer = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Extensions", "EventHandlerExtensions");
                Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outer, "<TryInvokeAsync>d__3`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr, "func");
                NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr, "arg1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr, "<>u__1");
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything.
            /// </summary>
            public _TryInvokeAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of the closed class for this T.
            /// </summary>
            public _TryInvokeAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryInvokeAsync_d__3<T>>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the native object pointer plus the field's offset,
                    // which is looked up again on each access; the int is read and written in
                    // place, so a set changes native memory directly.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, so changes made through the returned wrapper do not reach the stored
                    // builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            
            public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.Tasks.Task> func
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                    var fieldValue = *(IntPtr*)fieldAddress;
                    // A zero pointer in the field becomes null; any other value is handed to the
                    // object pool, which supplies a managed wrapper for that native delegate.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.Tasks.Task>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                    // The store goes through the write-barrier stub with the owning object, so the
                    // native garbage collector is told about the new reference instead of seeing a
                    // raw pointer write.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe T arg1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg1));
                    // PointerToValueGeneric reads a T from the field address, the same call
                    // serving whatever type T is closed over.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Same as the builder: the awaiter is boxed as a copy, so the returned wrapper
                    // is detached from the struct's own field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Because each closed generic class has its own statics, this gives one Pointer slot per T
        /// for the matching generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryInvoke_Public_Static_Void_EventHandler_1_T_Object_T_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_TryInvoke_Public_Static_Void_Action_1_T_T_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_TryInvokeAsync_Public_Static_Task_Func_2_T_Task_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
