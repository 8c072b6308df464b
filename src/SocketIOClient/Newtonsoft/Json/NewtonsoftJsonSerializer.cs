/*
 * Managed wrapper over a native JSON serializer object whose state is a JsonSerializerSettings
 * reference. It can be built with no arguments or with explicit settings. In both cases the native
 * object is allocated first and the matching native constructor is invoked on it. NewSettings asks
 * the native side for settings built around a ByteArrayConverter. Serialize hands an object array
 * to the native method and returns its JsonSerializeResult. All native calls rethrow native
 * exceptions, and zero result pointers come back as null. The static constructor must resolve the
 * class, field and method handles before any of this runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using SocketIOClient.JsonSerializer;

namespace SocketIOClient.Newtonsoft.Json;

public class NewtonsoftJsonSerializer : Il2CppSystem.Object
{

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639529L, XrefRangeEnd = 1639538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewtonsoftJsonSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NewtonsoftJsonSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct order as the parameterless constructor, but the native
	/// constructor receives the settings pointer.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 2L, RefRangeEnd = 145L, XrefRangeStart = 2L, XrefRangeEnd = 145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewtonsoftJsonSerializer(JsonSerializerSettings settings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr))
	{
		// One slot for settings. The non-throwing conversion turns a null settings object into a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(NewtonsoftJsonSerializer.NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639538L, XrefRangeEnd = 1639545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonSerializerSettings NewSettings(ByteArrayConverter converter)
	{
		// The result is discarded; this only checks that the wrapper has a native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(converter);
		// Invoked through its method handle with the converter as the only argument; a null
		// converter is passed as zero.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NewtonsoftJsonSerializer.NativeMethodInfoPtr_NewSettings_Private_JsonSerializerSettings_ByteArrayConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		JsonSerializerSettings result;
		// A zero pointer from the native method yields null settings.
		if (returnValue == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<JsonSerializerSettings>(returnValue);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1639545L, XrefRangeEnd = 1639576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe JsonSerializeResult Serialize(Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// Guards the wrapper before the invoke; the converted pointer is not reused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Although Serialize is virtual here, the call uses the resolved method handle directly,
		// with no lookup on the object's virtual table.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NewtonsoftJsonSerializer.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		JsonSerializeResult result;
		// A zero pointer becomes null instead of a JsonSerializeResult wrapper.
		if (returnValue == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<JsonSerializeResult>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name and initializes it. It then caches the
	/// _settings field handle and the four method handles by metadata token.
	/// </summary>
	static NewtonsoftJsonSerializer()
	{
		Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Newtonsoft.Json", "NewtonsoftJsonSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr);
		NewtonsoftJsonSerializer.NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr, "_settings");
		NewtonsoftJsonSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr, 100663829u);
		NewtonsoftJsonSerializer.NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr, 100663830u);
		NewtonsoftJsonSerializer.NativeMethodInfoPtr_NewSettings_Private_JsonSerializerSettings_ByteArrayConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr, 100663831u);
		NewtonsoftJsonSerializer.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewtonsoftJsonSerializer>.NativeClassPtr, 100663832u);
	}

	/// <summary>
	/// Wraps an existing native object; both public constructors route their freshly allocated
	/// object through here.
	/// </summary>
	public NewtonsoftJsonSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _settings field at its runtime offset, bypassing any native
	/// method.
	/// </summary>
	public unsafe JsonSerializerSettings _settings
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewtonsoftJsonSerializer.NativeFieldInfoPtr__settings));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			JsonSerializerSettings result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JsonSerializerSettings>(fieldValue);
			}
			return result;
		}
		set
		{
			// The setter writes through the write-barrier stub so the garbage collector sees the
			// stored reference; null stores a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NewtonsoftJsonSerializer.NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigned once by the static constructor and used by both _settings accessors to compute the
	/// field address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__settings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewSettings_Private_JsonSerializerSettings_ByteArrayConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0;
}
