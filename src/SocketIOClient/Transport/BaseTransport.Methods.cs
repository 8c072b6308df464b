/*
 * Exposes the transport's native methods to managed callers. Each wrapper checks that it holds a
 * native object, packs its arguments into a stack array of pointers, and calls the runtime through
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed throw and
 * wraps the returned pointer. Some wrappers first resolve the override on the object's runtime
 * class, while others invoke the one method pointer that the static constructor in
 * BaseTransport.cs stored. The nested types read and write fields of native objects at offsets
 * looked up at run time: one holds a transport and a cancellation token for _StartPing_b__0, and
 * two hold the suspended state of async methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Concurrent;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using SocketIOClient.Messages;

namespace SocketIOClient.Transport
{
	public partial class BaseTransport : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Sends one message by invoking the stored native SendAsync(IMessage) pointer directly,
		/// with no virtual lookup. A subclass override on the native side is therefore not reached
		/// through this wrapper. The result is the native Task wrapped for managed code, or null
		/// when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638384, XrefRangeEnd = 1638393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Task SendAsync(IMessage msg, CancellationToken cancellationToken)
		{
			// Rejects a wrapper whose native pointer is null before any argument is marshalled, so
			// a disposed or empty wrapper fails here and not inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime expects an array of pointers, one per parameter in declaration order;
			// stackalloc keeps it off the heap, and it lives only for the duration of this call.
			void** args = stackalloc void*[2];
			// Reference arguments are passed as their native object pointer, so a null message
			// becomes a zero pointer and the native method decides how to treat it.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// CancellationToken is a value type, so the runtime needs a pointer to its raw data.
			// Unboxing the wrapper's boxed native copy gives that address, which is why the token
			// wrapper itself must not be null.
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The exception slot is filled by the runtime instead of unwinding through managed
			// frames, so the returned pointer is meaningful only when no exception was reported.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_IMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Converts a non-zero exception pointer into a managed throw; without this a native
			// failure would go unnoticed and the method would return a null or stale Task.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			// A zero pointer means the native method returned null; passing it to the object pool
			// would wrap nothing, so it is mapped to a managed null.
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				// Gives managed code a Task wrapper over the same native object, so awaiting or
				// inspecting it observes the native task's state.
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Opens the transport from an opened message. The method pointer is first resolved against
		/// the object's runtime class, so a subclass implementation runs when one exists. The
		/// native async state for this call is described by _OpenAsync_d__30 in
		/// BaseTransport.OpenAsyncState.cs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1638402, RefRangeEnd = 1638403, XrefRangeStart = 1638393, XrefRangeEnd = 1638402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Task OpenAsync(OpenedMessage msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// il2cpp_object_get_virtual_method maps the base declaration to the implementation of
			// this object's actual class before invoking it; calling the stored pointer directly
			// would always run the base body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_OpenAsync_Protected_Virtual_New_Task_OpenedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Starts the native ping routine with the given token. The call is invoked directly on the
		/// stored pointer and returns nothing, so managed callers have no Task to await. Any work
		/// it starts keeps running on the native side until it ends or the token stops it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638403, XrefRangeEnd = 1638422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartPing(CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			// The token goes in as a pointer to its unboxed data, the same way SendAsync passes
			// it, so the native method receives a copy of the token's value.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_StartPing_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Connects to the given address through the implementation of the object's runtime class;
		/// the base declaration is abstract natively, so a concrete subclass must supply it.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Task ConnectAsync(Il2CppSystem.Uri uri, CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[2];
			// A null address is passed as a zero pointer; the implementation, not this wrapper,
			// decides whether that fails.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uri);
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Disconnects through the runtime class's implementation and returns its Task, or null if
		/// the native side returned none.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Task DisconnectAsync(CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Adds a header name and value through the subclass implementation. Both managed strings
		/// are converted to new native strings before the call, so later changes to the managed
		/// strings do not affect what was stored.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void AddHeader(string key, string val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[2];
			// Each string is converted separately; the order of the two slots must match the
			// native parameter order of key then value.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(val);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Hands a proxy to the subclass implementation; the proxy is passed as its native object
		/// pointer, and null becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetProxy(Il2CppSystem.Net.IWebProxy proxy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(proxy);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Disposes the native transport through virtual lookup, so a subclass Dispose runs when
		/// the runtime class overrides it. The managed wrapper stays usable as an object
		/// afterwards, but what later calls do depends on the native state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1638431, RefRangeEnd = 1638433, XrefRangeStart = 1638422, XrefRangeEnd = 1638431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No parameters, so no argument array is allocated and the runtime receives a null
			// array pointer.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Sends a payload through the runtime class's implementation. Unlike the IMessage
		/// overload, this call is dispatched virtually, so each subclass supplies its own send.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Task SendAsync(Payload payload, CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payload);
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_SendAsync_Public_Abstract_Virtual_New_Task_Payload_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Passes received text to the native handler, invoked directly without virtual lookup. The
		/// native side keeps the suspended state of this async handler in the object described by
		/// _OnTextReceived_d__38 below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638433, XrefRangeEnd = 1638442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task OnTextReceived(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			// The managed string is copied into a new native string; the native handler sees that
			// copy, not the managed instance.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_OnTextReceived_Protected_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task task;
			if (result == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		
		/// <summary>
		/// Passes received bytes to the native handler, invoked directly; it returns nothing, so
		/// callers cannot await its completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638442, XrefRangeEnd = 1638457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBinaryReceived(Il2CppStructArray<byte> bytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			// The byte array is already a native array behind its wrapper, so its pointer is
			// passed as is and no copy is made here.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_OnBinaryReceived_Protected_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Managed view of a native nested class that holds a transport reference and a
		/// cancellation token. Its method _StartPing_b__0 runs code that reads both fields.
		/// Instances are reached either by allocating a new native object or by wrapping an
		/// existing pointer.
		/// </summary>
		[ObfuscatedName("SocketIOClient.Transport.BaseTransport/<>c__DisplayClass31_0")]
		public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Allocates a fresh native object of the nested class through the chained constructor,
			/// then runs the native constructor on it. A failing native constructor is raised as a
			/// managed exception after allocation.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr))
			{
				IntPtr exception;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			
			/// <summary>
			/// Invokes the native body directly and wraps the Task it returns; it reads the fields
			/// stored on this object, so they must be set first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638367, XrefRangeEnd = 1638376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _StartPing_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.__c__DisplayClass31_0.NativeMethodInfoPtr__StartPing_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Task task;
				if (result == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(result);
				}
				return task;
			}

			
			/// <summary>
			/// Resolves the nested class inside BaseTransport by its runtime name, then caches
			/// field and method handles. It must run before any accessor below, which C# static
			/// construction guarantees on first use of the type.
			/// </summary>
			static __c__DisplayClass31_0()
			{
				Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<>c__DisplayClass31_0");
				// Forces the runtime's own static initialisation of the class, so the field
				// offsets and method handles fetched next refer to a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr);
				BaseTransport.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
				BaseTransport.__c__DisplayClass31_0.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr, "cancellationToken");
				// Methods are found by token, not by name; the token value must match the loaded
				// assembly, or the handle is wrong.
				BaseTransport.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr, 100663443);
				BaseTransport.__c__DisplayClass31_0.NativeMethodInfoPtr__StartPing_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr, 100663444);
			}

			
			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor; the
			/// pointer must refer to an instance of this nested class.
			/// </summary>
			public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Reads and writes the stored transport reference directly in native memory; a zero
			/// field reads back as null.
			/// </summary>
			public unsafe BaseTransport __4__this
			{
				get
				{
					// The field address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle, so the read always matches the loaded
					// class layout.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					BaseTransport baseTransport;
					if (fieldValue == (IntPtr)0)
					{
						baseTransport = null;
					}
					else
					{
						baseTransport = Il2CppObjectPool.Get<BaseTransport>(fieldValue);
					}
					return baseTransport;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write-barrier stub so the native garbage
					// collector is told about the new reference; a plain pointer write could let
					// it miss the object.
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// The stored token is boxed from the field's address, so the returned wrapper is a
			/// copy. The property has no setter, and changing the copy leaves the stored token as
			/// it was.
			/// </summary>
			public unsafe CancellationToken cancellationToken
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.NativeFieldInfoPtr_cancellationToken)));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Managed view of the native value type that holds the suspended state of the async
			/// code started by _StartPing_b__0: a state number, its task builder, a back reference,
			/// a ping message, a token source and two awaiters.
			/// </summary>
			[ObfuscatedName("SocketIOClient.Transport.BaseTransport/<>c__DisplayClass31_0/<<StartPing>b__0>d")]
			public sealed class __StartPing_b__0_d : Il2CppSystem.ValueType
			{
				
				/// <summary>
				/// Resolves this type as nested inside the display class by its runtime name and
				/// caches one field handle for each member.
				/// </summary>
				static __StartPing_b__0_d()
				{
					Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0>.NativeClassPtr, "<<StartPing>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr);
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<>1__state");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<>t__builder");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<>4__this");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<>u__1");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__ping_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<ping>5__2");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__cts_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<cts>5__3");
					BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr, "<>u__2");
				}

				
				public __StartPing_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				
				/// <summary>
				/// Allocating through il2cpp_object_new makes a boxed instance of the value type;
				/// the accessors then work on that box's fields.
				/// </summary>
				public __StartPing_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d>.NativeClassPtr))
				{
				}

				
				/// <summary>
				/// Integer fields are read and written by pointer at the reported offset, without a
				/// write barrier, because they hold no object reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// Reads the int at base pointer plus the runtime offset; the value is
						// whatever the native code last stored.
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___1__state)));
						return *(int*)(void*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				
				/// <summary>
				/// Returns a boxed copy of the builder; there is no setter, so the stored builder
				/// cannot be changed from here.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___t__builder)));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
					}
				}

				
				/// <summary>
				/// Links the state back to the object that holds the transport and token, read as a
				/// pointer and wrapped or returned as null.
				/// </summary>
				public unsafe BaseTransport.__c__DisplayClass31_0 __4__this
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___4__this)));
						IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
						BaseTransport.__c__DisplayClass31_0 displayClass;
						if (fieldValue == (IntPtr)0)
						{
							displayClass = null;
						}
						else
						{
							displayClass = Il2CppObjectPool.Get<BaseTransport.__c__DisplayClass31_0>(fieldValue);
						}
						return displayClass;
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				
				public unsafe TaskAwaiter __u__1
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___u__1)));
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
					}
				}

				
				/// <summary>
				/// The ping message held by the suspended code; writes go through the write barrier
				/// like any reference field.
				/// </summary>
				public unsafe PingMessage _ping_5__2
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__ping_5__2)));
						IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
						PingMessage pingMessage;
						if (fieldValue == (IntPtr)0)
						{
							pingMessage = null;
						}
						else
						{
							pingMessage = Il2CppObjectPool.Get<PingMessage>(fieldValue);
						}
						return pingMessage;
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__ping_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				
				/// <summary>
				/// The token source held by the suspended code; a zero pointer reads back as null.
				/// </summary>
				public unsafe CancellationTokenSource _cts_5__3
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__cts_5__3)));
						IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
						CancellationTokenSource cancellationTokenSource;
						if (fieldValue == (IntPtr)0)
						{
							cancellationTokenSource = null;
						}
						else
						{
							cancellationTokenSource = Il2CppObjectPool.Get<CancellationTokenSource>(fieldValue);
						}
						return cancellationTokenSource;
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr__cts_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				
				/// <summary>
				/// The two awaiter fields differ in type, one plain and one configured, and each
				/// getter returns a boxed copy.
				/// </summary>
				public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.__c__DisplayClass31_0.__StartPing_b__0_d.NativeFieldInfoPtr___u__2)));
						return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
					}
				}

				
				/// <summary>
				/// Field handles resolved once in the static constructor; each accessor turns one
				/// into an offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				
				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				
				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				
				private static readonly IntPtr NativeFieldInfoPtr__ping_5__2;

				
				private static readonly IntPtr NativeFieldInfoPtr__cts_5__3;

				
				private static readonly IntPtr NativeFieldInfoPtr___u__2;
			}

			
			/// <summary>
			/// Handles for the display class's two fields, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			
			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			
			/// <summary>
			/// Method handles used by the constructor and by _StartPing_b__0; both are looked up by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			
			private static readonly IntPtr NativeMethodInfoPtr__StartPing_b__0_Internal_Task_0;
		}

		
		/// <summary>
		/// Managed view of the native value type holding the suspended state of OnTextReceived. It
		/// holds the received text, a message, an int and two awaiters beside the state number,
		/// builder and transport reference.
		/// </summary>
		[ObfuscatedName("SocketIOClient.Transport.BaseTransport/<OnTextReceived>d__38")]
		public sealed class _OnTextReceived_d__38 : Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// Resolves this type as nested directly in BaseTransport and caches one handle per
			/// field; the accessors below depend on these handles.
			/// </summary>
			static _OnTextReceived_d__38()
			{
				Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<OnTextReceived>d__38");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr);
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<>1__state");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<>t__builder");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<>4__this");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "text");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__msg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<msg>5__2");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<>u__1");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__ms_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<ms>5__3");
				BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr, "<>u__2");
			}

			
			public _OnTextReceived_d__38(IntPtr pointer) : base(pointer)
			{
			}

			
			public _OnTextReceived_d__38() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport._OnTextReceived_d__38>.NativeClassPtr))
			{
			}

			
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___t__builder)));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			
			public unsafe BaseTransport __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___4__this)));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					BaseTransport baseTransport;
					if (fieldValue == (IntPtr)0)
					{
						baseTransport = null;
					}
					else
					{
						baseTransport = Il2CppObjectPool.Get<BaseTransport>(fieldValue);
					}
					return baseTransport;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// The stored text is converted to a managed string on every read; writing converts the
			/// value to a new native string and stores it through the write barrier.
			/// </summary>
			public unsafe string text
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr_text)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr_text))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			
			/// <summary>
			/// Holds a message reference between resumptions; a zero pointer reads back as null.
			/// </summary>
			public unsafe IMessage _msg_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__msg_5__2)));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					IMessage imessage;
					if (fieldValue == (IntPtr)0)
					{
						imessage = null;
					}
					else
					{
						imessage = Il2CppObjectPool.Get<IMessage>(fieldValue);
					}
					return imessage;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__msg_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___u__1)));
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Integer field read and written in place by pointer; it holds no reference, so no
			/// barrier is used.
			/// </summary>
			public unsafe int _ms_5__3
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__ms_5__3)));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr__ms_5__3))) = value;
				}
			}

			
			/// <summary>
			/// Boxed copy of the stored awaiter; reading it does not affect the native state.
			/// </summary>
			public unsafe TaskAwaiter __u__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OnTextReceived_d__38.NativeFieldInfoPtr___u__2)));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Cached handles for this type's fields, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			
			private static readonly IntPtr NativeFieldInfoPtr_text;

			
			private static readonly IntPtr NativeFieldInfoPtr__msg_5__2;

			
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			
			private static readonly IntPtr NativeFieldInfoPtr__ms_5__3;

			
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
		}
	}
}
