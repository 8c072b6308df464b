/*
 * Managed wrapper over a Newtonsoft JsonConverter object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, one field handle and the method handles by
 * metadata token. Each wrapper member then forwards to the native method through
 * il2cpp_runtime_invoke, passing argument pointers in a stack array. Any exception raised natively
 * is rethrown in managed code. A returned object pointer becomes null when it is zero; otherwise
 * it is mapped to a wrapper through Il2CppObjectPool. Bytes reads the native list of byte arrays
 * through its getter, and _Bytes_k__BackingField reads or writes that list directly in object
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Il2CppSystem.Collections.Generic;


namespace SocketIOClient.Newtonsoft.Json;

public class ByteArrayConverter : JsonConverter
{
	/// <summary>
	/// Read-only from managed code; the native getter supplies the list, and it may be null.
	/// </summary>
	public unsafe List<Il2CppStructArray<byte>> Bytes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 2L, XrefRangeStart = 0L, XrefRangeEnd = 2L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded, so this call only guards against a wrapper that
			// has no native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument pointer is null. It is invoked
			// through its method handle directly, with no virtual lookup.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ByteArrayConverter.NativeMethodInfoPtr_get_Bytes_Internal_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<Il2CppStructArray<byte>> result;
			// A zero pointer means the native property is null, so no wrapper is created.
			if (returnValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(returnValue);
			}
			return result;
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. The object must exist before the constructor can be
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639486L, XrefRangeEnd = 1639492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteArrayConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639492L, XrefRangeEnd = 1639498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one argument slot. The non-throwing conversion is used, so a null objectType is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		// The method is found through the object's virtual table. An override in a native subclass
		// therefore runs instead of this class's own CanConvert.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ByteArrayConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639498L, XrefRangeEnd = 1639510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots follow the native parameter order: reader, objectType, existingValue,
		// serializer. Null arguments go in as zero pointers.
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ByteArrayConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Object result;
		// Reading a JSON null can yield a zero pointer; it maps to null rather than to a wrapper.
		if (returnValue == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639510L, XrefRangeEnd = 1639529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, global::Newtonsoft.Json.JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots hold writer, value and serializer in parameter order. A null value is passed
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// The method returns nothing, so the invoke result is ignored, but a native exception is
		// still checked and rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ByteArrayConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. It looks up the class by assembly, namespace and name
	/// and initializes it. It then fetches the backing-field handle and the five method handles
	/// that every wrapper member depends on.
	/// </summary>
	static ByteArrayConverter()
	{
		Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Newtonsoft.Json", "ByteArrayConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr);
		ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, "<Bytes>k__BackingField");
		ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663824u);
		ByteArrayConverter.NativeMethodInfoPtr_get_Bytes_Internal_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663825u);
		ByteArrayConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663826u);
		ByteArrayConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663827u);
		ByteArrayConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663828u);
	}

	/// <summary>
	/// Wraps an existing native object. The public constructor passes a newly allocated object
	/// through here.
	/// </summary>
	public ByteArrayConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Touches object memory directly rather than calling a native method, so no native getter or
	/// setter logic runs.
	/// </summary>
	public unsafe List<Il2CppStructArray<byte>> _Bytes_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports for the handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			List<Il2CppStructArray<byte>> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Il2CppStructArray<byte>>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector records the
			// new reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor. Both accessors of _Bytes_k__BackingField use it to find
	/// the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Internal_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
}
