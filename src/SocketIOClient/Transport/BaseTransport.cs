/*
 * Binds the managed BaseTransport type to its native class and exposes the transport's own fields.
 * The static constructor finds the class in its assembly, initialises it, and caches handles for
 * eight fields and the methods called from the other parts of this type. Every wrapper there
 * invokes one of those method handles, so nothing works until this runs. The field accessors
 * bypass the native properties and read or write the storage at the offsets the runtime reports:
 * reference stores use the GC write barrier, and the ping time is copied as a raw struct.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using SocketIOClient.Messages;

namespace SocketIOClient.Transport
{
	public partial class BaseTransport : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Runs once before first use of BaseTransport. It resolves the native class, forces its
		/// initialisation and caches every field and method handle that the wrappers across all
		/// parts of this type rely on.
		/// </summary>
		static BaseTransport()
		{
			// The class is found by assembly file, namespace and name; a mismatch leaves a zero
			// class pointer, and every lookup that follows depends on it.
			Il2CppClassPointerStore<BaseTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport", "BaseTransport");
			// Native static initialisation must complete before field offsets and method handles
			// are used, so it is requested right after the class is found.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the backing
			// fields of the properties, which the field accessors below read directly.
			BaseTransport.NativeFieldInfoPtr__pingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "_pingTime");
			BaseTransport.NativeFieldInfoPtr__messageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "_messageQueue");
			BaseTransport.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<Options>k__BackingField");
			BaseTransport.NativeFieldInfoPtr__OnReceived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<OnReceived>k__BackingField");
			BaseTransport.NativeFieldInfoPtr__PingTokenSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<PingTokenSource>k__BackingField");
			BaseTransport.NativeFieldInfoPtr__OpenedMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<OpenedMessage>k__BackingField");
			BaseTransport.NativeFieldInfoPtr__Namespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<Namespace>k__BackingField");
			BaseTransport.NativeFieldInfoPtr__OnError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<OnError>k__BackingField");
			// Method handles are looked up by token, one per wrapped member, in a fixed sequence;
			// each stored handle is the pointer a wrapper invokes or resolves virtually.
			BaseTransport.NativeMethodInfoPtr__ctor_Protected_Void_TransportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663415);
			BaseTransport.NativeMethodInfoPtr_get_Options_Protected_get_TransportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663416);
			BaseTransport.NativeMethodInfoPtr_get_OnReceived_Public_Virtual_Final_New_get_Action_1_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663417);
			BaseTransport.NativeMethodInfoPtr_set_OnReceived_Public_Virtual_Final_New_set_Void_Action_1_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663418);
			BaseTransport.NativeMethodInfoPtr_get_Protocol_Protected_Abstract_Virtual_New_get_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663419);
			BaseTransport.NativeMethodInfoPtr_get_PingTokenSource_Protected_get_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663420);
			BaseTransport.NativeMethodInfoPtr_set_PingTokenSource_Private_set_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663421);
			BaseTransport.NativeMethodInfoPtr_get_OpenedMessage_Protected_get_OpenedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663422);
			BaseTransport.NativeMethodInfoPtr_set_OpenedMessage_Private_set_Void_OpenedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663423);
			BaseTransport.NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663424);
			BaseTransport.NativeMethodInfoPtr_set_Namespace_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663425);
			BaseTransport.NativeMethodInfoPtr_get_OnError_Public_Virtual_Final_New_get_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663426);
			BaseTransport.NativeMethodInfoPtr_set_OnError_Public_Virtual_Final_New_set_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663427);
			BaseTransport.NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_IMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663428);
			BaseTransport.NativeMethodInfoPtr_OpenAsync_Protected_Virtual_New_Task_OpenedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663429);
			BaseTransport.NativeMethodInfoPtr_StartPing_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663430);
			BaseTransport.NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663431);
			BaseTransport.NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663432);
			BaseTransport.NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663433);
			BaseTransport.NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663434);
			BaseTransport.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663435);
			BaseTransport.NativeMethodInfoPtr_SendAsync_Public_Abstract_Virtual_New_Task_Payload_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663436);
			BaseTransport.NativeMethodInfoPtr_OnTextReceived_Protected_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663437);
			BaseTransport.NativeMethodInfoPtr_OnBinaryReceived_Protected_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, 100663438);
		}

		
		/// <summary>
		/// Wraps an existing native transport without allocating or running any native constructor;
		/// the pointer must refer to an instance of this class or a subclass.
		/// </summary>
		public unsafe BaseTransport(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Last ping time, stored natively as a DateTime. The accessor copies the struct by raw
		/// pointer in both directions, so the managed struct's layout must match the native field
		/// exactly.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _pingTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__pingTime)));
				// Reads the struct at base pointer plus the field offset; the returned value is a
				// copy and does not track later native writes.
				return *(Il2CppSystem.DateTime*)(void*)fieldAddress;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__pingTime))) = value;
			}
		}

		
		/// <summary>
		/// Queue of messages held natively, exposed as a wrapper over the native queue object; a
		/// zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<IMessage> _messageQueue
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__messageQueue)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Queue<IMessage> queue;
				if (value == (IntPtr)0)
				{
					queue = null;
				}
				else
				{
					queue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IMessage>>(value);
				}
				return queue;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the queue stores the new pointer through the write barrier, so the
				// collector sees the new reference and the old queue is no longer reachable
				// through this field.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__messageQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Backing storage of Options, read and written in place. This skips the native accessor
		/// and any logic it has.
		/// </summary>
		public unsafe TransportOptions _Options_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__Options_k__BackingField)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				TransportOptions transportOptions;
				if (value == (IntPtr)0)
				{
					transportOptions = null;
				}
				else
				{
					transportOptions = Il2CppObjectPool.Get<TransportOptions>(value);
				}
				return transportOptions;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__Options_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Backing storage of OnReceived; writing here replaces the callback without going through
		/// the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMessage> _OnReceived_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OnReceived_k__BackingField)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<IMessage> action;
				if (value == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<IMessage>>(value);
				}
				return action;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OnReceived_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Backing storage of PingTokenSource; unlike the property's private native setter, this
		/// accessor lets managed code write the field directly.
		/// </summary>
		public unsafe CancellationTokenSource _PingTokenSource_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__PingTokenSource_k__BackingField)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				CancellationTokenSource cancellationTokenSource;
				if (value == (IntPtr)0)
				{
					cancellationTokenSource = null;
				}
				else
				{
					cancellationTokenSource = Il2CppObjectPool.Get<CancellationTokenSource>(value);
				}
				return cancellationTokenSource;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__PingTokenSource_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Backing storage of OpenedMessage, read as a pointer and wrapped, or returned as null on
		/// zero.
		/// </summary>
		public unsafe OpenedMessage _OpenedMessage_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OpenedMessage_k__BackingField)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				OpenedMessage openedMessage;
				if (value == (IntPtr)0)
				{
					openedMessage = null;
				}
				else
				{
					openedMessage = Il2CppObjectPool.Get<OpenedMessage>(value);
				}
				return openedMessage;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OpenedMessage_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Backing storage of Namespace. A read converts the native string to a managed one, and a
		/// write stores a new native string through the write barrier.
		/// </summary>
		public unsafe string _Namespace_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__Namespace_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__Namespace_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Backing storage of OnError, handled like the other delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _OnError_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OnError_k__BackingField)));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<Il2CppSystem.Exception> action;
				if (value == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
				}
				return action;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport.NativeFieldInfoPtr__OnError_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Field handles cached by the static constructor; the accessors ask the runtime for the
		/// offset on each access instead of storing offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pingTime;

		
		private static readonly IntPtr NativeFieldInfoPtr__messageQueue;

		
		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__OnReceived_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__PingTokenSource_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__OpenedMessage_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__Namespace_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__OnError_k__BackingField;

		
		/// <summary>
		/// Method handles cached by the static constructor and invoked by the wrappers in the other
		/// parts of this type, either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TransportOptions_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Protected_get_TransportOptions_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_OnReceived_Public_Virtual_Final_New_get_Action_1_IMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_OnReceived_Public_Virtual_Final_New_set_Void_Action_1_IMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Protected_Abstract_Virtual_New_get_TransportProtocol_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_PingTokenSource_Protected_get_CancellationTokenSource_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_PingTokenSource_Private_set_Void_CancellationTokenSource_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_OpenedMessage_Protected_get_OpenedMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_OpenedMessage_Private_set_Void_OpenedMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_New_get_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_Virtual_Final_New_set_Void_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_OnError_Public_Virtual_Final_New_get_Action_1_Exception_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_OnError_Public_Virtual_Final_New_set_Void_Action_1_Exception_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_IMessage_CancellationToken_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_OpenAsync_Protected_Virtual_New_Task_OpenedMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_StartPing_Private_Void_CancellationToken_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Abstract_Virtual_New_Task_Payload_CancellationToken_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_OnTextReceived_Protected_Task_String_0;

		
		/// <summary>
		/// Handle for the native binary-receive method, the last one resolved by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBinaryReceived_Protected_Void_Il2CppStructArray_1_Byte_0;
	}
}
