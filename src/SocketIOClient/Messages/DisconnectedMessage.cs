/*
 * Exposes a native-runtime DisconnectedMessage object to managed code. Each property and method
 * forwards to the native implementation by passing a method handle to il2cpp_runtime_invoke,
 * converting arguments and results between managed and native forms, and raising any native
 * exception as a managed one. The static constructor resolves the native class, its backing fields
 * and its method handles once, and every other member depends on those handles being set. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets. Instances are either allocated natively by the parameterless
 * constructor or wrap an existing native object through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SocketIOClient.Messages;

public class DisconnectedMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles set by the static constructor; each access asks the runtime for the
	/// field's offset inside the native object rather than caching it here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Namespace_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe MessageType Type
	{
		[CallerCount(0)]
		get
		{
			// The native call reports a thrown exception through this out pointer instead of
			// unwinding, so RaiseExceptionIfNecessary must follow every invoke before the result
			// is used.
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null; a value-typed result comes
			// back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, which is then read as a
			// MessageType.
			return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Namespace
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string handle is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(143)]
		set
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack carries the converted native string pointer
			// to the native setter and lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			// A zero pointer means the native getter returned null, which is passed on as null
			// instead of being wrapped.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as a managed proxy over the same native list, so
				// changes made through it reach the list the message holds.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(returnValue);
			}
			return result;
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			// Same null handling as OutgoingBytes: a zero pointer becomes null.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(returnValue);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 80500, RefRangeEnd = 80552, XrefRangeStart = 80500, XrefRangeEnd = 80552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(52)]
		set
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as Type: the boxed native Int32 is dereferenced to an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639210, XrefRangeEnd = 1639211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Read(string msg)
	{
		// Passes msg as a native string to the native Read; nothing is returned, so a failure
		// surfaces only as a raised exception.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639211, XrefRangeEnd = 1639217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe string Write()
	{
		IntPtr exception = default(IntPtr);
		// Invokes the native Write with no arguments and converts the native string it returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the static constructor has already set
	/// NativeClassPtr before this allocation runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe DisconnectedMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DisconnectedMessage()
	{
		// The class is found by assembly, namespace and name, and must be resolved first because
		// every later field and method lookup takes its pointer.
		Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "DisconnectedMessage");
		// Runs the native class's static initialization before any of its members are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr);
		// Field handles are looked up by their angle-bracketed backing field names, which must
		// match the native field names exactly.
		NativeFieldInfoPtr__Namespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<Namespace>k__BackingField");
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		// Method handles are looked up by token, not by name; nothing here checks that a token
		// matches the handle field it fills, so a mismatched pair would make a wrapper invoke a
		// different native method.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663702u);
		NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663703u);
		NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663705u);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663706u);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663708u);
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663709u);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663710u);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663711u);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663712u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedMessage>.NativeClassPtr, 100663713u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also routes its fresh allocation through here.
	/// </summary>
	public DisconnectedMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Namespace backing field directly, bypassing the native getter and
	/// setter and whatever they do.
	/// </summary>
	public unsafe string _Namespace_k__BackingField
	{
		get
		{
			// Adding the runtime field offset to the object's native address reaches the slot that
			// holds the string pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so that the native garbage
			// collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			// A zero field value is returned as null rather than wrapped.
			if (fieldValue == IntPtr.Zero)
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
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted without the NotNull check, so assigning null leaves the field
			// holding no list.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> result;
			if (fieldValue == IntPtr.Zero)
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
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same reference store as OutgoingBytes, including the write barrier.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no references, so it is read and written straight through a typed pointer with
	/// no write barrier.
	/// </summary>
	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// EngineIO is stored inline and copied by pointer: only the offset comes from the runtime,
	/// while the size comes from the managed type, so the managed and native layouts must match or
	/// neighbouring fields would be overwritten.
	/// </summary>
	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			return *(EngineIO*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
		}
		set
		{
			*(EngineIO*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline copy as EngineIO: the managed TransportProtocol type's size decides how many
	/// bytes are read or written at the runtime offset.
	/// </summary>
	public unsafe global::SocketIOClient.Transport.TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			return *(global::SocketIOClient.Transport.TransportProtocol*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
		}
		set
		{
			*(global::SocketIOClient.Transport.TransportProtocol*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)) = value;
		}
	}
}
