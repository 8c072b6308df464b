/*
 * Wraps a native IL2CPP SocketIOClient OpenedMessage object so that managed code can read and set
 * its session id, upgrade list, ping timings, byte lists and message type, and can call its Read,
 * Write and JSON integer helper. The static constructor runs first. It resolves the native class,
 * the descriptors of its backing fields and the descriptors of its methods, and every member below
 * relies on those cached pointers. Property and method wrappers marshal their arguments, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * The underscore-prefixed accessors bypass the native methods and read or write the backing fields
 * directly in object memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SocketIOClient;
using SocketIOClient.Messages;
using SocketIOClient.Transport;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.NetworkInformation;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ExceptionServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Text;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace SocketIOClient.Messages;

/// <summary>
/// An instance holds only a pointer to its native object and declares no managed instance fields of
/// its own, so two wrappers over the same pointer read and write the same state.
/// </summary>
public class OpenedMessage : Il2CppSystem.Object
{
	public unsafe string Sid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2)]
		get
		{
			// Converts the wrapper to its native pointer and fails if that pointer is missing; the
			// same conversion runs again inside the invoke arguments below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so null is passed as the argument array; a native
			// exception is not thrown here but is stored in exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before the result is used, because when exc is set the returned
			// pointer does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(143)]
		[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each native parameter needs one pointer slot, and a reference-type parameter's slot
			// holds the object pointer itself, so the managed string is first converted to a
			// native string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so only exc is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike Sid, this holds a native object reference, so both the getter and the setter deal
	/// with a null pointer instead of a string conversion.
	/// </summary>
	public unsafe List<string> Upgrades
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Upgrades_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<string> result;
			// A zero pointer means the native getter returned null, and no wrapper is built for
			// it.
			if (!(returnValue == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed List<string> wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<List<string>>(returnValue);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this, so
			// assigning null passes a zero pointer to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Upgrades_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int PingInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingInterval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed from il2cpp_runtime_invoke; unboxing gives the
			// address of the raw int, which is then dereferenced. For example, a boxed 25000 reads
			// back as 25000.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PingTimeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each element wraps a native byte array as Il2CppStructArray&lt;byte&gt;. A zero pointer
	/// yields null, the same as for Upgrades, and no setter is exposed here.
	/// </summary>
	public virtual unsafe List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<Il2CppStructArray<byte>> result;
			if (!(returnValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(returnValue);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Has the same element type as OutgoingBytes, but this one also has a setter, which passes a
	/// null list through as a zero pointer.
	/// </summary>
	public virtual unsafe List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<Il2CppStructArray<byte>> result;
			if (!(returnValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(returnValue);
				return result;
			}
			result = null;
			return result;
		}
		// The same shape as the Upgrades setter: one argument slot holding the list's native
		// pointer, or zero for null.
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 139730, RefRangeEnd = 139761, XrefRangeStart = 139730, XrefRangeEnd = 139761)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read the same way as PingInterval, by unboxing the boxed Int32 that the native getter
	/// returns.
	/// </summary>
	public virtual unsafe int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a JSON element plus two strings to the native helper and returns the int it
	/// produces; the argument order must match the native signature exactly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1639345, RefRangeEnd = 1639347, XrefRangeStart = 1639339, XrefRangeEnd = 1639345)]
	public unsafe int GetInt32FromJsonElement(JsonElement element, string msg, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// JsonElement is a value type, so its slot holds a pointer to the unboxed data rather than
		// to the boxed object; the two strings are converted to native strings in place.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element)),
			IL2CPP.ManagedStringToIl2Cpp(msg),
			IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt32FromJsonElement_Private_Int32_JsonElement_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is unboxed the same way the int properties are.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands msg to the native Read as a native string. Nothing is returned, so any change Read
	/// makes is seen through the properties afterwards, and a native failure surfaces as a managed
	/// exception from the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639347, XrefRangeEnd = 1639383)]
	public virtual unsafe void Read(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its string form, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639383, XrefRangeEnd = 1639389)]
	public virtual unsafe string Write()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor and binds
	/// this wrapper to it through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe OpenedMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor body, so this invoke is what
		// initialises the new object before it is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored before any field or method lookup,
	/// because each lookup takes it as the owning class.
	/// </summary>
	static OpenedMessage()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "OpenedMessage");
		// Runs native class initialisation, so the class's static state is ready before any of its
		// methods is invoked through the descriptors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr);
		// Field descriptors are found by their exact auto-property backing field names, which must
		// match the native class's names character for character.
		NativeFieldInfoPtr__Sid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<Sid>k__BackingField");
		NativeFieldInfoPtr__Upgrades_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<Upgrades>k__BackingField");
		NativeFieldInfoPtr__PingInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<PingInterval>k__BackingField");
		NativeFieldInfoPtr__PingTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<PingTimeout>k__BackingField");
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		// Method descriptors are resolved by metadata token rather than by name, so each token
		// must belong to the method its field is named after in the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_get_Sid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_get_Upgrades_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_set_Upgrades_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_get_PingInterval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_set_PingInterval_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_get_PingTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_set_PingTimeout_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_GetInt32FromJsonElement_Private_Int32_JsonElement_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedMessage>.NativeClassPtr, 100663777);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public OpenedMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors are set once in the static constructor and are used only to ask the
	/// runtime for field offsets in the backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Upgrades_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PingInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PingTimeout_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

	/// <summary>
	/// Method descriptors are set once in the static constructor; each one is passed to
	/// il2cpp_runtime_invoke by the wrapper of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Upgrades_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Upgrades_Private_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PingInterval_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PingInterval_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PingTimeout_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PingTimeout_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt32FromJsonElement_Private_Int32_JsonElement_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _Sid_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset, so no
			// native getter runs.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sid_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through FieldWriteWbarrierStub so the runtime's garbage
			// collector is told about the new reference stored inside the object.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)(void*)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<string> _Upgrades_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Upgrades_k__BackingField));
			// A zero field pointer gives null; otherwise the pool supplies a wrapper for the
			// stored list.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed here and stores a zero pointer into the field.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)(void*)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Upgrades_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _PingInterval_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingInterval_k__BackingField));
			// An int field holds no object reference, so it is read and written with a plain
			// memory access and no write barrier.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingInterval_k__BackingField)) = value;
		}
	}

	public unsafe int _PingTimeout_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingTimeout_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingTimeout_k__BackingField)) = value;
		}
	}

	public unsafe List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			// Handled the same way as Upgrades: it reads the stored pointer and maps zero to null.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the byte-array list reference through the write barrier, because the field
			// holds a garbage-collected object.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store, applied to the incoming list field.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
			// A plain int read at the field offset, like the ping fields.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
		}
	}

	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
			// EngineIO is stored inline as a value, so the field memory is reinterpreted as
			// EngineIO; this requires the managed type to have the same size and layout as the
			// native field.
			return *(EngineIO*)(void*)fieldAddress;
		}
		set
		{
			*(EngineIO*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	public unsafe TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
			// TransportProtocol is also stored inline and is read by reinterpreting the field
			// memory, under the same size and layout requirement as EngineIO.
			return *(TransportProtocol*)(void*)fieldAddress;
		}
		set
		{
			*(TransportProtocol*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The message kind is reported by the native getter, not stored in a field the wrapper reads.
	/// </summary>
	public virtual unsafe MessageType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MessageType comes back boxed and is unboxed and dereferenced in the same way as the
			// int results.
			return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
