/*
 * Describes the native value type that holds the suspended state of BaseTransport's async
 * OpenAsync method. The type is resolved once as a nested class, and one handle per field is
 * cached. Typed accessors then read and write each field in native memory at the offset the
 * runtime reports. Reference fields are written through the garbage collector's write barrier,
 * integers are written in place, and struct fields are exposed only as boxed copies.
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
		/// Managed view of OpenAsync's native async state. Besides the state number, builder and
		/// transport reference, it holds the opened message passed in, a connected message, an int
		/// and two awaiters.
		/// </summary>
		[ObfuscatedName("SocketIOClient.Transport.BaseTransport/<OpenAsync>d__30")]
		public sealed class _OpenAsync_d__30 : Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// Resolves the nested type inside BaseTransport by its runtime name, runs its class
			/// initialisation, then caches handles looked up by field name, which must match the
			/// loaded class exactly.
			/// </summary>
			static _OpenAsync_d__30()
			{
				Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTransport>.NativeClassPtr, "<OpenAsync>d__30");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr);
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<>1__state");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<>t__builder");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<>4__this");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "msg");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__connectMsg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<connectMsg>5__2");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<i>5__3");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<>u__1");
				BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr, "<>u__2");
			}

			
			public _OpenAsync_d__30(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Allocating creates a boxed native instance whose fields start zeroed; wrapping an
			/// existing pointer uses the other constructor instead.
			/// </summary>
			public _OpenAsync_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransport._OpenAsync_d__30>.NativeClassPtr))
			{
			}

			
			/// <summary>
			/// Integer fields have no reference to track, so both read and write use the raw
			/// pointer at the runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			
			/// <summary>
			/// The builder is a struct, so the getter boxes a copy; there is no setter and the
			/// stored builder is never changed from here.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___t__builder)));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Reads the owning transport pointer and wraps it, returning null when the field is
			/// zero; writes go through the write barrier.
			/// </summary>
			public unsafe BaseTransport __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___4__this)));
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
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// The opened message given to OpenAsync; the setter stores a new pointer through the
			/// barrier, and null is stored as zero.
			/// </summary>
			public unsafe OpenedMessage msg
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr_msg)));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					OpenedMessage openedMessage;
					if (fieldValue == (IntPtr)0)
					{
						openedMessage = null;
					}
					else
					{
						openedMessage = Il2CppObjectPool.Get<OpenedMessage>(fieldValue);
					}
					return openedMessage;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr_msg))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// A connected message held between resumptions of OpenAsync, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe ConnectedMessage _connectMsg_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__connectMsg_5__2)));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					ConnectedMessage connectedMessage;
					if (fieldValue == (IntPtr)0)
					{
						connectedMessage = null;
					}
					else
					{
						connectedMessage = Il2CppObjectPool.Get<ConnectedMessage>(fieldValue);
					}
					return connectedMessage;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__connectMsg_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// An int kept across suspensions, read and written in place.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__i_5__3)));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr__i_5__3))) = value;
				}
			}

			
			/// <summary>
			/// Two awaiter fields of different types; each getter returns a boxed copy, so changes
			/// made through it do not reach the native state.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___u__1)));
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			
			public unsafe TaskAwaiter __u__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseTransport._OpenAsync_d__30.NativeFieldInfoPtr___u__2)));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			
			/// <summary>
			/// Handles filled once by the static constructor; every accessor turns its handle into
			/// an offset on each call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			
			private static readonly IntPtr NativeFieldInfoPtr_msg;

			
			private static readonly IntPtr NativeFieldInfoPtr__connectMsg_5__2;

			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
		}
	}
}
