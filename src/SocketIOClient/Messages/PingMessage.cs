/*
 * Exposes a native IL2CPP ping message object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, five auto-property backing fields and ten native methods
 * once. After that, the field properties read and write native memory directly at each field's
 * runtime offset. The other properties and methods call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference results come
 * back as pooled wrapper objects, or null when the native pointer is zero, while value results are
 * unboxed from the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SocketIOClient.Transport;
using System;
using System.Runtime.CompilerServices;

namespace SocketIOClient.Messages;

/// <summary>
/// Managed proxy whose state lives in the native object it points to, so two wrappers over one
/// pointer see the same data.
/// </summary>
public class PingMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the field properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IncomingBytes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BinaryCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EIO_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Protocol_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

	private static readonly nint NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

	private static readonly nint NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			// Field address is the object's native pointer plus the field's offset, for example an
			// object at 1000 with offset 16 gives 1016; the NotNull conversion fails on a wrapper
			// that has no native object.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			// A zero pointer in the field means no list, so null is returned instead of wrapping
			// address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native list pointer rather than
				// copying its contents.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// learns of the new reference; a null value is written as zero.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			// Same offset arithmetic and zero-to-null rule as the outgoing field, against the
			// incoming field's handle.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the outgoing field.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			// An int field is stored inline in the object, so it is read and written in place with
			// no boxing or pool lookup.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
		}
	}

	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			// The enum value sits inline at the field offset and is read as its enum type
			// directly.
			return *(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
		}
		set
		{
			*(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	public unsafe TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			// Read and written inline like the other value fields, using the protocol field's own
			// offset.
			return *(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
		}
		set
		{
			*(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
		}
	}

	public virtual unsafe MessageType Type
	{
		[CallerCount(0)]
		get
		{
			// Conversion result is discarded; the call only makes sure a native object exists
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null argument array because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the raw enum value,
			// which is dereferenced.
			return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Goes through the native getter rather than the backing field, so any logic in that
			// getter runs.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			// A zero return means the native getter produced null.
			if (returnValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(returnValue);
			}
			return result;
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter, unlike the incoming backing-field property, which reads
			// memory directly.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			if (returnValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(returnValue);
			}
			return result;
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack holding the list's native pointer, zero when
			// value is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's native return value is not needed, so it is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The int result arrives boxed, like the Type getter's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object to read the int it holds.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Read(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(msg);
		// Read returns void, so only the exception slot matters after the call.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639389, XrefRangeEnd = 1639391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Write()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native Write takes no arguments and returns a native string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it; without that invoke the native fields would stay at their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe PingMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingMessage>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs on the already allocated object, so a failure here leaves a wrapper whose native
		// object was never constructed.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PingMessage()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<PingMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "PingMessage");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingMessage>.NativeClassPtr);
		// Fields are found by their backing-field names, which is why the names keep the angle
		// brackets of auto-properties.
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		// Methods are resolved by the numeric token passed, one per handle, rather than by name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663783u);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663784u);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663785u);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663786u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingMessage>.NativeClassPtr, 100663787u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor relies on it to attach the object it has just allocated.
	/// </summary>
	public PingMessage(nint pointer)
		: base(pointer)
	{
	}
}
