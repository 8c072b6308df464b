/*
 * Exposes BaseTransport's constructor and properties to managed code by invoking the matching
 * native accessor methods. Most accessors call a fixed method pointer stored by the static
 * constructor in BaseTransport.cs, and only Protocol is resolved against the object's runtime
 * class. Each call checks for a native exception before converting the result, with reference
 * results mapped to null on a zero pointer. The file also describes the native async state of
 * SendAsync(IMessage) as a set of field accessors.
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
		/// Creates a new native transport. The chained constructor allocates the object, then the
		/// native protected constructor is invoked with the options. Because allocation happens
		/// first, a failing native constructor leaves an allocated but unconstructed object behind
		/// the wrapper when the exception is raised.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1638382, RefRangeEnd = 1638384, XrefRangeStart = 1638376, XrefRangeEnd = 1638382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseTransport(TransportOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			// The constructor is a fixed method, so it is invoked directly on the newly allocated
			// object rather than through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr__ctor_Protected_Void_TransportOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Read-only options set by the constructor; the getter calls the native accessor and wraps
		/// its result, returning null on a zero pointer.
		/// </summary>
		public unsafe TransportOptions Options
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_Options_Protected_get_TransportOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TransportOptions transportOptions;
				if (result == (IntPtr)0)
				{
					transportOptions = null;
				}
				else
				{
					transportOptions = Il2CppObjectPool.Get<TransportOptions>(result);
				}
				return transportOptions;
			}
		}

		
		/// <summary>
		/// Callback that takes received messages. Getter and setter call the native accessors
		/// directly, so subclass overrides of these accessors on the native side are not reached
		/// through this wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<IMessage> OnReceived
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_OnReceived_Public_Virtual_Final_New_get_Action_1_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action<IMessage> action;
				if (result == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<IMessage>>(result);
				}
				return action;
			}
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 72315, RefRangeEnd = 72350, XrefRangeStart = 72315, XrefRangeEnd = 72350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The delegate is passed as its native object pointer; assigning null stores a
				// zero pointer, which the getter then reads back as null.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_set_OnReceived_Public_Virtual_Final_New_set_Void_Action_1_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// Protocol is resolved against the runtime class, since the base declaration is abstract
		/// natively and each subclass reports its own value.
		/// </summary>
		public virtual unsafe TransportProtocol Protocol
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTransport.NativeMethodInfoPtr_get_Protocol_Protected_Abstract_Virtual_New_get_TransportProtocol_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed; unboxing gives the address of the
				// enum data, which is read as TransportProtocol.
				return *(TransportProtocol*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Token source used for pinging. It can be read here, and the native setter is private, so
		/// the managed setter is the only direct way in from outside.
		/// </summary>
		public unsafe CancellationTokenSource PingTokenSource
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_PingTokenSource_Protected_get_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				CancellationTokenSource cancellationTokenSource;
				if (result == (IntPtr)0)
				{
					cancellationTokenSource = null;
				}
				else
				{
					cancellationTokenSource = Il2CppObjectPool.Get<CancellationTokenSource>(result);
				}
				return cancellationTokenSource;
			}
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 139730, RefRangeEnd = 139761, XrefRangeStart = 139730, XrefRangeEnd = 139761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Passing null stores a zero pointer, so later reads of the token source return
				// null.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_set_PingTokenSource_Private_set_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// The opened message kept by the transport, read and written through the native accessors;
		/// a zero pointer reads as null.
		/// </summary>
		public unsafe OpenedMessage OpenedMessage
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 76483, RefRangeEnd = 76485, XrefRangeStart = 76483, XrefRangeEnd = 76485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_OpenedMessage_Protected_get_OpenedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				OpenedMessage openedMessage;
				if (result == (IntPtr)0)
				{
					openedMessage = null;
				}
				else
				{
					openedMessage = Il2CppObjectPool.Get<OpenedMessage>(result);
				}
				return openedMessage;
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 190021, RefRangeEnd = 190046, XrefRangeStart = 190021, XrefRangeEnd = 190046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_set_OpenedMessage_Private_set_Void_OpenedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// The namespace string; each read converts the native string to a new managed string, and
		/// each write converts the value to a new native string.
		/// </summary>
		public virtual unsafe string Namespace
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 72162, RefRangeEnd = 72163, XrefRangeStart = 72162, XrefRangeEnd = 72163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is converted whatever its value, with no null check here, unlike the
				// object-returning getters above.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 72163, RefRangeEnd = 72195, XrefRangeStart = 72163, XrefRangeEnd = 72195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_set_Namespace_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// Callback for errors. Like OnReceived, its accessors are invoked directly and the
		/// delegate is passed as a pointer or zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<Il2CppSystem.Exception> OnError
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 76485, RefRangeEnd = 76488, XrefRangeStart = 76485, XrefRangeEnd = 76488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_get_OnError_Public_Virtual_Final_New_get_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action<Il2CppSystem.Exception> action;
				if (result == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(result);
				}
				return action;
			}
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 259726, RefRangeEnd = 259753, XrefRangeStart = 259726, XrefRangeEnd = 259753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseTransport.NativeMethodInfoPtr_set_OnError_Public_Virtual_Final_New_set_Void_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// Managed view of the native async state of SendAsync(IMessage). It holds the state
		/// number, builder, message, transport reference, token and one configured awaiter.
		/// </summary>
		[ObfuscatedName("SocketIOClient.Transport.BaseTransport/<SendAsync>d__29")]
		public sealed class _SendAsync_d__29 : Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// Resolves the nested type by its runtime name and caches one handle per field; the
			/// accessors below fail to find their offsets if this did not run.
			/// </summary>
			static _SendAsync_d__29()
			{
				Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<SendAsync>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr);
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "<>1__state");
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "<>t__builder");
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "msg");
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "<>4__this");
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "cancellationToken");
				BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr, "<>u__1");
			}

			
			public _SendAsync_d__29(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Allocates a boxed native instance of the state type; the other constructor wraps one
			/// that already exists.
			/// </summary>
			public _SendAsync_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport._SendAsync_d__29>.NativeClassPtr))
			{
			}

			
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___1__state))) = value;
				}
			}

		
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___t__builder)));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Message being sent, held as a reference field and written through the write barrier.
			/// </summary>
			public unsafe IMessage msg
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr_msg)));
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
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr_msg))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			public unsafe BaseTransport __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___4__this)));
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
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// The token is a struct field; the getter boxes a copy, so the stored token cannot be
			/// changed from here.
			/// </summary>
			public unsafe CancellationToken cancellationToken
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr_cancellationToken)));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Returns a boxed copy of the configured awaiter, reading the field only.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._SendAsync_d__29.NativeFieldInfoPtr___u__1)));
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Field handles for this type, set once by its static constructor and used as offsets
			/// by every accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			
			private static readonly IntPtr NativeFieldInfoPtr_msg;

			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			
			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
		}
	}
}
