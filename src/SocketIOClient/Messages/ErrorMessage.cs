/*
 * Wraps a native error-message object that lives in the IL2CPP runtime and forwards every property
 * and method to it. The static constructor runs before any member is used: it finds the native
 * class in SocketIOUnityAssembly.dll, initializes it, and caches field and method handles in the
 * static readonly fields at the bottom. Each property accessor and method passes the object's
 * native pointer and any converted arguments to il2cpp_runtime_invoke, rethrows any native
 * exception, then converts the result back into a managed value. The accessors whose names end in
 * _k__BackingField skip the native methods and read or write the object's memory directly at field
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SocketIOClient.Transport;

namespace SocketIOClient.Messages
{
	/// <summary>
	/// An instance holds only the native pointer given to its base class, and all the message data
	/// lives in the native object. Two wrappers around the same pointer therefore read and change
	/// the same state.
	/// </summary>
	public class ErrorMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a getter is exposed. It calls the native getter with no arguments, which returns
		/// the enum boxed as an object, and then reads the value out of that box.
		/// </summary>
		public virtual unsafe MessageType Type
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// The exception check has to come before the result is used. If the native call
				// failed, the call throws here, so the code never tries to unbox or convert a
				// result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value data inside the box. Reading it
				// as MessageType assumes the managed enum has the same size and layout as the
				// native one.
				return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Both the getter and the setter call the native accessors, so a value set here is the one
		/// the native code sees. Strings are converted between the managed and native forms on
		/// every call.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(143)]
			[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The args buffer holds one pointer for each native parameter. The managed string
				// has to be turned into a native string before its pointer can be placed in the
				// buffer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This property has only a setter. To read the value back, use _Namespace_k__BackingField,
		/// which reads the field from the object's memory.
		/// </summary>
		public unsafe string Namespace
		{
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; outgoing data can be changed only through
		/// _OutgoingBytes_k__BackingField.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// When the native list reference is null, the result is a zero pointer, and the
				// getter returns null instead of asking the pool for a wrapper.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result) : null;
			}
		}

		/// <summary>
		/// Unlike OutgoingBytes, this list can also be replaced through the native setter.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result) : null;
			}
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 72315, RefRangeEnd = 72350, XrefRangeStart = 72315, XrefRangeEnd = 72350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr, while the receiver uses the
				// NotNull form. This lets a null list reach the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// A read-only int that comes back boxed from the native getter and is unboxed the same way
		/// as Type.
		/// </summary>
		public virtual unsafe int BinaryCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A read-only enum that is unboxed like Type. It depends on the same match between the
		/// managed and native layouts of EngineIO.
		/// </summary>
		public virtual unsafe EngineIO EIO
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_get_EIO_Public_Virtual_Final_New_get_EngineIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(EngineIO*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Sends msg to the native Read as a converted native string. The wrapper keeps no state of
		/// its own, so any effect of the call can be seen only through this object's native
		/// members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639217, XrefRangeEnd = 1639228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Read(string msg)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native Write for its string and converts it to a managed string. Nothing is
		/// cached, so each call goes back to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639228, XrefRangeEnd = 1639234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string Write()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Creates a new object in two steps: il2cpp_object_new allocates the native object, and
		/// the this(IntPtr) chain stores its pointer before this body runs. The body then invokes
		/// the native parameterless constructor, so the invoke already has a receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe ErrorMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each handle is looked up only once, here. Every instance member depends on these
		/// handles, and the runtime runs this constructor before the first instance is created or
		/// any static member is accessed.
		/// </summary>
		static ErrorMessage()
		{
			Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "ErrorMessage");
			// Initializing the native class here makes sure its static state is ready before any
			// field offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr);
			// Field handles are looked up by the exact native field names. The backing-field
			// accessors later turn these handles into byte offsets.
			ErrorMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<Message>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__Namespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<Namespace>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<EIO>k__BackingField");
			ErrorMessage.NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<Protocol>k__BackingField");
			// Method handles are looked up by metadata token instead of by name. These tokens must
			// match the assembly that is actually loaded, or the invokes will reach other methods.
			ErrorMessage.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663714);
			ErrorMessage.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663715);
			ErrorMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663716);
			ErrorMessage.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663717);
			ErrorMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663718);
			ErrorMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663719);
			ErrorMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663720);
			ErrorMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663721);
			ErrorMessage.NativeMethodInfoPtr_get_EIO_Public_Virtual_Final_New_get_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663722);
			ErrorMessage.NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663723);
			ErrorMessage.NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663724);
			ErrorMessage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663725);
			ErrorMessage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663726);
			ErrorMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663727);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to an initialized object.
		/// </summary>
		public ErrorMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field address is the object's pointer plus the offset of the field's handle. The
		/// offset is looked up on every access, and the native property methods are bypassed.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Message_k__BackingField);
				// The field holds a pointer to a native string, which is converted to a managed
				// string after it is read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is stored through FieldWriteWbarrierStub instead of a
				// plain pointer write, so the garbage collector is told about a reference stored
				// inside the object.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as _Message_k__BackingField. This is
		/// the only member in this class that can read the namespace.
		/// </summary>
		public unsafe string _Namespace_k__BackingField
		{
			get
			{
				byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Namespace_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Namespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
		{
			get
			{
				byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)field;
				// A zero pointer in the field means the list is null, and that maps to null
				// instead of a pooled wrapper.
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a list reference also goes through the write barrier. A null value is
				// written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as _OutgoingBytes_k__BackingField, but for the incoming list. Unlike
		/// the IncomingBytes setter, it skips the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
		{
			get
			{
				byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)field;
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is read and written in place at the field offset. No write barrier is used
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int _BinaryCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The enum value is copied straight to and from the field's memory, so its size must match
		/// the native field's size.
		/// </summary>
		public unsafe EngineIO _EIO_k__BackingField
		{
			get
			{
				return *(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__EIO_k__BackingField));
			}
			set
			{
				*(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__EIO_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Apart from the native setter's method handle, this is the only access to the protocol
		/// value. It reads and writes the enum directly at its field offset.
		/// </summary>
		public unsafe TransportProtocol _Protocol_k__BackingField
		{
			get
			{
				return *(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Protocol_k__BackingField));
			}
			set
			{
				*(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each of these field handles is set once in the static constructor and then only read, to
		/// find offsets in the backing-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Namespace_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

		/// <summary>
		/// Each of these method handles is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EIO_Public_Virtual_Final_New_get_EngineIO_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
