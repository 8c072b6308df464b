/*
 * PongMessage is a managed proxy for an object that lives inside the IL2CPP runtime. The static
 * constructor resolves the native class, its field handles and its method handles once, and stores
 * them in static fields that every instance shares. Properties and methods turn this wrapper into
 * its native pointer, run the native member through il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and then unbox or wrap the result. The backing-field properties
 * at the end skip the native accessors and read or write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SocketIOClient.Transport;

namespace SocketIOClient.Messages;

/// <summary>
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base, and every
/// member below acts on that pointer.
/// </summary>
public class PongMessage : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are filled by the static constructor, and the backing-field properties
	/// turn each one into a byte offset for direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
	/// <summary>
	/// These method handles are filled by the static constructor and are passed to
	/// il2cpp_runtime_invoke, so a handle that failed to resolve breaks every call that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe MessageType Type
	{
		[CallerCount(0)]
		get
		{
			// This gets the native pointer of this instance, which the invoke call needs as its
			// target object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null because the getter takes no parameters, and the result
			// comes back as a boxed value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, self, null, out exception);
			// Checking the exception first means the result is only unboxed after a call that did
			// not fail.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing it copies
			// the MessageType out.
			return *(MessageType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer goes to the object pool, which
			// returns a managed wrapper for the native list.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This follows the same null-or-pool mapping as OutgoingBytes, so callers must handle
			// a null list.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array is allocated on the stack for the single parameter, and it
			// is released when the setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null list
			// is passed to the native setter as a zero pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 is unboxed and copied into a managed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.TimeSpan Duration
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Il2CppSystem.TimeSpan struct is copied out of its box by value, so changing the
			// returned copy does not change the object.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Read(string msg)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is turned into a native runtime string, because native code cannot
		// take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr exception;
		// Read returns nothing, so the invoke result is ignored and the call's only effect is on
		// the native object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639391, XrefRangeEnd = 1639393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe string Write()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is turned back into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// This wraps an existing native pointer without running any native constructor, which suits
	/// objects the runtime already created, such as those the object pool hands back.
	/// </summary>
	public PongMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The this(...) chain first allocates a raw native object of the resolved class, and the body
	/// then runs the native parameterless constructor on it, so fields are only set up after both
	/// steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe PongMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PongMessage>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static constructor runs before the type is first used, so every handle is ready before
	/// any member can read it. The class is found by assembly, namespace and name, and it is
	/// initialized before any handle lookup so its native static state is ready.
	/// </summary>
	static PongMessage()
	{
		Il2CppClassPointerStore<PongMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "PongMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PongMessage>.NativeClassPtr);
		// Fields are looked up by their runtime names, and these strings must match the native
		// class exactly or the handles will not resolve.
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, "<Duration>k__BackingField");
		// Each method is looked up by its metadata token within the resolved class, and not by its
		// name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_set_Duration_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PongMessage>.NativeClassPtr, 100663799);
	}

	/// <summary>
	/// This reads the stored list pointer straight from the object's memory at base plus field
	/// offset, without running the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the runtime's garbage collector
			// sees the new reference, which a plain pointer write would skip.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			// This gives the same direct read as the outgoing field, and a zero pointer is
			// returned as null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This write also goes through the barrier, and a null value is stored as a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int sits inline in the object, so reads and writes touch it in place with no barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the field as an EngineIO value at its offset, and no native setter
	/// such as set_EIO runs, so only the stored value changes.
	/// </summary>
	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			return *(EngineIO*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
		}
		set
		{
			*(EngineIO*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This works like the EIO field: the TransportProtocol value is copied in and out of the
	/// object's memory directly.
	/// </summary>
	public unsafe TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			return *(TransportProtocol*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
		}
		set
		{
			*(TransportProtocol*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The TimeSpan struct is copied whole; for example, assigning five seconds overwrites the
	/// stored struct at once, and no native setter runs.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan _Duration_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}
}
