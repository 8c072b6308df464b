/*
 * Wraps a native IL2CPP object that holds transport settings: an EngineIO value, query key/value
 * pairs, an auth string and a connection timeout. The static constructor resolves the native
 * class, runs its class initialization and caches field and method handles, and each accessor
 * relies on those handles. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties instead read and write the object's memory directly at field offsets. Reference
 * values cross the boundary as pointers: a zero pointer becomes null, objects come back through
 * Il2CppObjectPool, and strings are converted in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SocketIOClient;

namespace SocketIOClient.Transport;

public class TransportOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor; the backing-field properties pass them to
	/// il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Query_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Auth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionTimeout_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_set_Void_EngineIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Query_Public_set_Void_IEnumerable_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Auth_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Auth_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionTimeout_Public_set_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EngineIO EIO
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 72123, RefRangeEnd = 72130, XrefRangeStart = 72123, XrefRangeEnd = 72130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before any invoke is attempted; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			void** args = null;
			// The getter takes no arguments, so args stays null; a native exception comes back
			// through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a non-zero exception pointer into a managed exception; without this a failure
			// would pass silently and the unbox below would read an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// EngineIO comes back boxed, so the value is copied out of the box.
			return *(EngineIO*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IEnumerable<KeyValuePair<string, string>> Query
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			void** args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IEnumerable<KeyValuePair<string, string>> result;
			// A zero pointer means the native property is null; the pool lookup is only done for a
			// real object.
			if (returnValue == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native object pointer.
				result = Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, string>>>(returnValue);
			}
			return result;
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			// A one-slot argument array on the stack holds the new value's native pointer; this
			// uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// allowed.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Query_Public_set_Void_IEnumerable_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Auth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Auth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 80500, RefRangeEnd = 80552, XrefRangeStart = 80500, XrefRangeEnd = 80552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			// The managed string is first copied into a native string, whose pointer becomes the
			// single argument.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Auth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.TimeSpan ConnectionTimeout
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = 0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// TimeSpan is a value type, so it is unboxed and copied out just like EIO.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the object must exist before its
	/// constructor can be invoked, which is why allocation happens in the chained call.
	/// </summary>
	[CallerCount(0)]
	public unsafe TransportOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr))
	{
		IntPtr exception = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TransportOptions()
	{
		// The class is found by assembly, namespace and type name; every handle below is read from
		// this class pointer, so this lookup has to come first.
		Il2CppClassPointerStore<TransportOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport", "TransportOptions");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr);
		// Fields are resolved by their auto-property backing-field names, which must match the
		// native class exactly.
		NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Query_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, "<Query>k__BackingField");
		NativeFieldInfoPtr__Auth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, "<Auth>k__BackingField");
		NativeFieldInfoPtr__ConnectionTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, "<ConnectionTimeout>k__BackingField");
		// Methods are resolved by metadata token, so these tokens have to match the loaded
		// assembly.
		NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_set_EIO_Public_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_Query_Public_set_Void_IEnumerable_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_Auth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_set_Auth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_set_ConnectionTimeout_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TransportOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset, which is looked up
			// again on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
			// Reads the stored value in place, so the native getter and any logic inside it are
			// bypassed.
			return *(EngineIO*)(void*)fieldAddress;
		}
		set
		{
			*(EngineIO*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
		}
	}

	public unsafe IEnumerable<KeyValuePair<string, string>> _Query_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField));
			// The field holds a native object pointer, which is zero when unset.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			IEnumerable<KeyValuePair<string, string>> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, string>>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub rather than a raw pointer write
			// so the native garbage collector's write barrier sees the new reference; the
			// value-type fields are written directly instead.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Auth_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Auth_k__BackingField));
			// The stored native string pointer is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier like any other reference.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Auth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.TimeSpan _ConnectionTimeout_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionTimeout_k__BackingField));
			// Copies the TimeSpan struct straight out of the object's memory.
			return *(Il2CppSystem.TimeSpan*)(void*)fieldAddress;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionTimeout_k__BackingField)) = value;
		}
	}
}
