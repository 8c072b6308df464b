/*
 * Exposes a serializer object that lives in the IL2CPP runtime to managed code, forwarding each
 * call to the native method it wraps. The static constructor resolves the native class,
 * initializes it, and looks up the `_options` field and every wrapped method before any instance
 * is used. Each public constructor allocates a native object, wraps it through the pointer
 * constructor, then runs the matching native constructor. Calls pack their arguments as native
 * pointers, invoke through `il2cpp_runtime_invoke`, rethrow any native exception, and wrap a
 * non-zero result from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using SocketIOClient;
using SocketIOClient.JsonSerializer;

namespace SocketIOClient.JsonSerializer;

public class SystemTextJsonSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for `_options`, resolved once in the static constructor; the `_options`
	/// property uses it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__options;

	/// <summary>
	/// Native method handles, one per wrapped member, each resolved in the static constructor and
	/// passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewOptions_Private_JsonSerializerOptions_ByteArrayConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639420, XrefRangeEnd = 1639424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemTextJsonSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// `this(IntPtr)` call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through `exc` is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemTextJsonSerializer(JsonSerializerOptions options)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes an array of argument pointers, one slot per parameter, so
		// a single slot holds `options`.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		fixed (IntPtr* args = span)
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639424, XrefRangeEnd = 1639431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonSerializerOptions NewOptions(ByteArrayConverter converter)
	{
		// Called only for its non-null check on `this`, so a wrapper without a native object fails
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(converter);
		fixed (IntPtr* args = span)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewOptions_Private_JsonSerializerOptions_ByteArrayConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call maps to null; otherwise the pool supplies a
			// managed wrapper for the returned object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639431, XrefRangeEnd = 1639460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual JsonSerializeResult Serialize(Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		// The whole managed array goes across as one native array pointer, not element by element.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		fixed (IntPtr* args = span)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializeResult>(result);
		}
	}

	static SystemTextJsonSerializer()
	{
		// The class pointer must be set and the class initialized first, since every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.JsonSerializer", "SystemTextJsonSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr);
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr, "_options");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_NewOptions_Private_JsonSerializerOptions_ByteArrayConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTextJsonSerializer>.NativeClassPtr, 100663812);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the other constructors chain here after
	/// `il2cpp_object_new`.
	/// </summary>
	public SystemTextJsonSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe JsonSerializerOptions _options
	{
		get
		{
			// The field lives at the object's native address plus the runtime-reported offset of
			// `_options`.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a raw pointer write so the
			// runtime's garbage collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
