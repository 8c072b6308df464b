/*
 * Wraps a SocketIOClient BinaryMessage object that lives in the IL2CPP runtime, so that managed
 * code can read and change its state by forwarding each member to native code. The static
 * constructor finds the native class in SocketIOUnityAssembly.dll, runs its class initializer, and
 * caches field-info and method-info pointers; every other member depends on those cached pointers.
 * Properties, Read and Write pack their arguments into a native argument array and call
 * il2cpp_runtime_invoke on the wrapped object. They then raise any native exception and convert
 * the result back by unboxing value types, converting strings, or fetching pooled wrappers. The
 * _..._k__BackingField properties skip the native methods and read or write the object's fields
 * directly at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SocketIOClient;
using SocketIOClient.Transport;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using UnityEngine;

namespace SocketIOClient.Messages;

public class BinaryMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, each filled once by the static constructor from a backing-field name.
	/// The direct field accessors at the end of the class use them only to ask the runtime for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Namespace_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__JsonElements_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;
	/// <summary>
	/// Method-info handles, each filled once by the static constructor and later passed to
	/// il2cpp_runtime_invoke. A zero handle here would make every call through it fail, so members
	/// must not be used before the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BinaryCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OutgoingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code; the value comes from the native getter rather than from a
	/// cached field.
	/// </summary>
	public virtual unsafe MessageType Type
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is invoked; the
			// pointer is fetched again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so no argument array is allocated and a null array
			// is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			// Turns a native exception into a managed throw, so the result below is only unboxed
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns the enum boxed as an object; unboxing yields a pointer to
			// the raw value inside the box, which is copied out as MessageType.
			return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Namespace
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted into a new managed string, so later
			// changes to the native field are not reflected in the value already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(143)]
		[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; it only needs to live for the duration of the
			// invoke call below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// No result is read because the setter returns void; only the exception out-parameter
			// matters.
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Event
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_Event_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same string conversion as Namespace; each call crosses into native code again
			// instead of using a cached value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_Event_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, even though the static constructor also resolves a native
	/// setter handle for Id.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; unboxing gives its address, and dereferencing copies the
			// 32-bit value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes the native list object itself, so adding or removing elements through the returned
	/// wrapper changes the message's own list.
	/// </summary>
	public virtual unsafe List<Il2CppSystem.Text.Json.JsonElement> JsonElements
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null; otherwise the object pool supplies a managed
			// wrapper for the native list instead of this code building one directly.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.Text.Json.JsonElement>>(result);
		}
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 72315, RefRangeEnd = 72350, XrefRangeStart = 72315, XrefRangeEnd = 72350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Json
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_Json_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the JSON text held by the native object as a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 139730, RefRangeEnd = 139761, XrefRangeStart = 139730, XrefRangeEnd = 139761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_Json_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here; the count is obtained from the native getter and unboxed like Id.
	/// </summary>
	public virtual unsafe int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// List of native byte arrays; like JsonElements, the returned wrapper refers to the same
	/// native list that the message holds.
	/// </summary>
	public virtual unsafe List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 76485, RefRangeEnd = 76488, XrefRangeStart = 76485, XrefRangeEnd = 76488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null, which callers must handle before enumerating.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(result);
		}
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 259726, RefRangeEnd = 259753, XrefRangeStart = 259726, XrefRangeEnd = 259753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_OutgoingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Mirrors OutgoingBytes with its own native getter and setter handles; the two lists are
	/// separate native fields.
	/// </summary>
	public virtual unsafe List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 76488, RefRangeEnd = 76491, XrefRangeStart = 76488, XrefRangeEnd = 76491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping and pooled wrapper lookup as OutgoingBytes.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(result);
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 416, RefRangeEnd = 434, XrefRangeStart = 416, XrefRangeEnd = 434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Hands the raw text to the native Read. Any state it sets on the object is visible through
	/// the properties above, since they all query the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638961, XrefRangeEnd = 1638991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Read(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// A native failure inside Read surfaces here as a managed exception, after the native call
		// has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object to produce its text form and converts the returned native string into
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638991, XrefRangeEnd = 1639022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Write()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinaryMessage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Creates a new native BinaryMessage and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe BinaryMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper is bound; swapping these steps would leave
		// no object pointer to pass to the invoke call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every cached pointer that the members rely
	/// on.
	/// </summary>
	static BinaryMessage()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the runtime helpers and the public constructor expect to find it.
		Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "BinaryMessage");
		// Runs the native class initializer before any field or method lookup and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr);
		// Backing fields are looked up by their exact runtime names, angle brackets included; a
		// different name would give no usable field handle.
		NativeFieldInfoPtr__Namespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<Namespace>k__BackingField");
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__JsonElements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<JsonElements>k__BackingField");
		NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<Json>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle is only
		// correct while its token matches the method it is stored for.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_Event_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_set_Event_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_get_Json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_set_Json_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_BinaryCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663632);
		// Handles for the EIO and Protocol setters are resolved here, although this class exposes
		// no property that invokes them.
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_set_OutgoingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663640);
		// The last lookup is the native parameterless constructor, which the public constructor
		// invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryMessage>.NativeClassPtr, 100663641);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructor relies on it, and pointer-based wrapper creation uses it too.
	/// </summary>
	public BinaryMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native Namespace getter and
	/// setter.
	/// </summary>
	public unsafe string _Namespace_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for this field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField));
			// The field holds a native string pointer, which is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier helper so the runtime's
			// garbage collector is told about the new reference, which a plain pointer store would
			// not do.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Event_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			// Same offset arithmetic as the namespace field; the stored native string is converted
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new event name is stored through the write-barrier helper, like the other
			// reference fields.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Id_k__BackingField
	{
		get
		{
			// Value-type fields hold no object references, so they are read and written with plain
			// pointer access and no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe List<Il2CppSystem.Text.Json.JsonElement> _JsonElements_k__BackingField
	{
		get
		{
			// Locates the list reference inside the native object from the field's runtime offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonElements_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero field value gives null; otherwise the pool returns a wrapper for the stored
			// native list.
			return (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.Text.Json.JsonElement>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer, or zero for null, through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonElements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Json_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField));
			// Converts the stored native JSON string into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			// Reads the stored count directly from memory, without calling the native getter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
		}
	}

	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			// Reinterprets the field bytes as EngineIO, so the managed enum and the native field
			// must have the same size and values.
			return *(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
		}
		set
		{
			*(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	public unsafe TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			// Same raw reinterpretation as EIO, applied to the TransportProtocol field.
			return *(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
		}
		set
		{
			*(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
		}
	}

	public unsafe List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero field gives null; otherwise a pooled wrapper for the stored native list of
			// byte arrays is returned.
			return (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the write barrier; null is allowed and clears
			// the field.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// Same null mapping and pool lookup as the outgoing field, using the incoming field's
			// offset.
			return (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the incoming list reference through the write barrier; the previous list
			// object is left as it was, only this field changes.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
