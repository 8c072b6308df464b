/*
 * Exposes a native IL2CPP runtime object that holds one received WebSocket frame: its byte count,
 * end-of-message flag, message type and byte buffer. The static constructor resolves the native
 * class, field and method handles once, and every member uses those handles. The public properties
 * call the native accessor methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The backing-field properties skip those methods and read or write the
 * object's memory directly at the field's offset. Value results are unboxed, and reference results
 * are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SocketIOClient.Transport.WebSockets;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives on the
/// native side.
/// </summary>
public class WebSocketReceiveResult : Il2CppSystem.Object
{
	public unsafe int Count
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 72123, RefRangeEnd = 72130, XrefRangeStart = 72123, XrefRangeEnd = 72130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call only requires a native object behind
			// the wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The getter takes no arguments, so the argument array is null, and exc receives a
			// native exception pointer or zero.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This runs before the result is read, so a failed native call never reaches the
			// unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and
			// unboxing gives a pointer to the raw int inside it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool EndOfMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same invoke-then-unbox path as Count, reading the boxed value as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe TransportMessageType MessageType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72130, RefRangeEnd = 72131, XrefRangeStart = 72130, XrefRangeEnd = 72131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageType_Public_get_TransportMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the box through a TransportMessageType pointer, so
			// the managed enum and the native one share the same underlying layout.
			return *(TransportMessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStructArray<byte> Buffer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native buffer is null; otherwise the pool returns a wrapper
			// for that native array.
			return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
		}
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 80500, RefRangeEnd = 80552, XrefRangeStart = 80500, XrefRangeEnd = 80552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// One stack slot holds the single setter argument, and a reference-type argument is
			// passed as its object pointer rather than boxed.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value go through as a zero
			// pointer, which clears the native buffer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor and read by the matching _k__BackingField
	/// properties to find each field's offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__EndOfMessage_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the properties and the constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_EndOfMessage_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_EndOfMessage_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageType_Public_get_TransportMessageType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MessageType_Public_set_Void_TransportMessageType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Buffer_Public_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated by the pointer constructor chain first, and the native
	/// parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WebSocketReceiveResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Exceptions thrown by the native constructor come back through exc and are rethrown as
		// managed ones.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WebSocketReceiveResult()
	{
		// The class is found by assembly, namespace and type name, and class_init runs native
		// static setup before any field or method lookup.
		Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.WebSockets", "WebSocketReceiveResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr);
		// Field handles are found by the backing-field names the native class uses for its
		// auto-properties.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__EndOfMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, "<EndOfMessage>k__BackingField");
		NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, "<MessageType>k__BackingField");
		NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, "<Buffer>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_EndOfMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_set_EndOfMessage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_get_MessageType_Public_get_TransportMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_set_MessageType_Public_set_Void_TransportMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_set_Buffer_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr, 100663505);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pool and the parameterless
	/// constructor both reach the base this way.
	/// </summary>
	public WebSocketReceiveResult(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// Reads the int in place at the field's byte offset from the object start, without
			// calling the native getter.
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		// Writes the int straight into native memory and skips any logic in the native setter.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe bool _EndOfMessage_k__BackingField
	{
		get
		{
			// Reads the flag as one bool at its field offset.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndOfMessage_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndOfMessage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum value at its field offset, under the same layout match as
	/// MessageType.
	/// </summary>
	public unsafe TransportMessageType _MessageType_k__BackingField
	{
		get
		{
			return *(TransportMessageType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField));
		}
		set
		{
			*(TransportMessageType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _Buffer_k__BackingField
	{
		get
		{
			// The field holds an object pointer, so it is read as an IntPtr before being wrapped.
			System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
			// A zero pointer gives null, as in the Buffer getter.
			return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the write-barrier stub, so the
			// runtime's garbage collector sees the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
