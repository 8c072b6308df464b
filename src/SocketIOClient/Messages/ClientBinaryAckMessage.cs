/*
 * Lets managed code drive a native ClientBinaryAckMessage object through the IL2CPP runtime. The
 * static constructor finds the native class in SocketIOUnityAssembly.dll, initialises it, and
 * caches handles to its backing fields and methods, and every other member relies on those cached
 * handles. The public properties and the Read and Write methods pack their arguments into a native
 * argument array and call il2cpp_runtime_invoke on a cached method handle. They then rethrow any
 * native exception and convert the result back into a managed string, value or wrapper. The
 * underscore-named properties skip the native methods and read or write the object's backing
 * fields in place, at offsets the runtime reports.
 */
namespace SocketIOClient.Messages;

/// <summary>
/// The wrapper holds only the native object pointer passed to its base. Every read and write goes
/// to the native object, so two wrappers over the same pointer see the same state.
/// </summary>
public class ClientBinaryAckMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handle for the Namespace backing field. The static constructor sets it
	/// once, and _Namespace_k__BackingField turns it into a byte offset. The other
	/// NativeFieldInfoPtr fields below follow the same pattern for their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Namespace_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JsonElements_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Json_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BinaryCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EIO_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Protocol_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IncomingBytes_k__BackingField;

	/// <summary>
	/// Native method handle used by the Type getter. Each NativeMethodInfoPtr field holds the
	/// handle of one native method, resolved by metadata token in the static constructor. If a
	/// handle were unset, the il2cpp_runtime_invoke calls that use it would have no valid method to
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

	private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Json_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BinaryCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

	private static readonly nint NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

	private static readonly nint NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only message kind, taken from the native getter. MessageType is a value type, so the
	/// native call hands back a boxed object that must be unboxed.
	/// </summary>
	public virtual unsafe MessageType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Resolves this wrapper's native pointer before any other work. The NotNull form is
			// used because a null instance pointer cannot be passed to il2cpp_runtime_invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no parameters, so a null argument array is passed instead of
			// allocating one.
			nint* args = null;
			// The native exception, if any, comes back through exc rather than being thrown across
			// the native boundary.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Converts a non-zero exc into a managed exception. That is why no result is used
			// before this line: after a failure the result is not meaningful.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it as
			// MessageType copies the enum value out. This only holds while the managed MessageType
			// has the same size as the native enum.
			return *(MessageType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Message namespace, read and written through the native getter and setter, with strings
	/// converted at each crossing.
	/// </summary>
	public unsafe string Namespace
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer refers to a native string, which is copied into a managed
			// string here.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(143)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on this stack frame, which exists only for the duration of
			// the call. Slot 0 is the setter's single parameter.
			nint* args = stackalloc nint[1];
			// The managed string is turned into a native string so the native setter receives a
			// pointer it understands.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Event name, exposed read-only here. It follows the same invoke-and-convert path as the
	/// Namespace getter.
	/// </summary>
	public unsafe string Event
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// List of parsed JSON elements held by the native message. The getter returns a managed
	/// wrapper over the native list, and the setter stores a native list pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.JsonElement> JsonElements
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property returned null. Returning null here avoids
			// building a wrapper around an empty pointer.
			if (result == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer. Changes
			// made through the returned list therefore affect the native list.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.JsonElement>>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(52)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80500, RefRangeEnd = 80552, XrefRangeStart = 80500, XrefRangeEnd = 80552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
			// clears the native property instead of throwing.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// JSON text of the message, read from the native getter and copied into a managed string.
	/// </summary>
	public unsafe string Json
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Json_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Acknowledgement id, readable here as an int that is unboxed from the native result in the
	/// same way as Type.
	/// </summary>
	public unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Count reported by the native BinaryCount getter, returned as an unboxed int.
	/// </summary>
	public virtual unsafe int BinaryCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Outgoing byte payloads, read-only here. Each list element wraps a native byte array, so
	/// reading or changing an element touches native memory.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> OutgoingBytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72162, RefRangeEnd = 72163, XrefRangeStart = 72162, XrefRangeEnd = 72163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native list comes back as null rather than as an empty list, so callers must
			// check before iterating.
			if (result == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(result);
		}
	}

	/// <summary>
	/// Incoming byte payloads, as a list of native byte arrays. The setter replaces the native list
	/// reference, and the getter returns a wrapper over whichever list is currently stored.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> IncomingBytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76485, RefRangeEnd = 76488, XrefRangeStart = 76485, XrefRangeEnd = 76488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(27)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259726, RefRangeEnd = 259753, XrefRangeStart = 259726, XrefRangeEnd = 259753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// Null becomes a zero pointer, leaving the native property set to null.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639067, XrefRangeEnd = 1639086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Read(string msg)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639086, XrefRangeEnd = 1639118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Write()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ClientBinaryAckMessage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr))
	{
		nint exc;
		nint* args = null;
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// step the native fields would keep their allocation defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every cached handle. The class must be
	/// resolved first, because every later lookup takes NativeClassPtr as its scope.
	/// </summary>
	static ClientBinaryAckMessage()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it
		// where il2cpp_object_new and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "ClientBinaryAckMessage");
		// Ensures the native class is initialised before any of its methods are looked up or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr);
		// Field handles are looked up by each property's backing-field name. Renaming a property
		// on the native side would leave these lookups without a matching field.
		NativeFieldInfoPtr__Namespace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<Namespace>k__BackingField");
		NativeFieldInfoPtr__Event_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__JsonElements_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<JsonElements>k__BackingField");
		NativeFieldInfoPtr__Json_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<Json>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__BinaryCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
		NativeFieldInfoPtr__EIO_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<EIO>k__BackingField");
		NativeFieldInfoPtr__Protocol_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<Protocol>k__BackingField");
		NativeFieldInfoPtr__OutgoingBytes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
		NativeFieldInfoPtr__IncomingBytes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the native method whose signature the corresponding wrapper assumes, or calls would pass
		// the wrong arguments.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_Event_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_Json_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_BinaryCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientBinaryAckMessage>.NativeClassPtr, 100663678);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used for pointers returned by the runtime, for example through Il2CppObjectPool.
	/// </summary>
	public ClientBinaryAckMessage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Namespace backing field. It reads and writes the stored string in
	/// place, without calling the native getter or setter.
	/// </summary>
	public unsafe string _Namespace_k__BackingField
	{
		get
		{
			// The native object pointer is the base address for the field arithmetic below, so it
			// must not be zero.
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with a field offset of 0x10 gives a field address of
			// 0x1010.
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField));
			// The field stores a pointer to a native string, which is read and then copied into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through FieldWriteWbarrierStub rather than a raw store,
			// so the garbage collector's write barrier sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Namespace_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Event backing field, using the same offset arithmetic and
	/// barrier-protected string store as _Namespace_k__BackingField.
	/// </summary>
	public unsafe string _Event_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the JsonElements backing field. It returns a pooled wrapper over the stored
	/// list pointer, or null when the field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.JsonElement> _JsonElements_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonElements_k__BackingField));
			// The raw field content is a native object pointer, and zero is the native null.
			nint fieldValue = *(nint*)(void*)fieldAddress;
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.JsonElement>>(fieldValue);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list pointer goes through the write barrier. A null value stores zero and
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonElements_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Json backing field, read and written as a native string in place.
	/// </summary>
	public unsafe string _Json_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Id backing field, a plain int stored inline in the object.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The int is read straight from the field address, with no boxing, because the value
			// sits inside the object.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is used here. An int holds no reference, so a plain store at the
			// computed address is enough.
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			*(int*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Direct access to the BinaryCount backing field, stored inline as an int, with reads and
	/// writes at the computed field address.
	/// </summary>
	public unsafe int _BinaryCount_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BinaryCount_k__BackingField));
			*(int*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Direct access to the EIO backing field. The field bytes are reinterpreted as EngineIO, so
	/// the managed EngineIO must have the same size and values as the native type.
	/// </summary>
	public unsafe EngineIO _EIO_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
			// Copies the EngineIO value out of the field by dereferencing the field address.
			return *(EngineIO*)(void*)fieldAddress;
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
			*(EngineIO*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Direct access to the Protocol backing field. Its bytes are read and written as
	/// TransportProtocol in place, which requires the managed and native layouts to match.
	/// </summary>
	public unsafe SocketIOClient.Transport.TransportProtocol _Protocol_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
			return *(SocketIOClient.Transport.TransportProtocol*)(void*)fieldAddress;
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
			*(SocketIOClient.Transport.TransportProtocol*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Direct access to the OutgoingBytes backing field. It returns a pooled wrapper over the
	/// stored list, or null for a zero pointer, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, which the getter above then reports as null.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IncomingBytes backing field, handled in the same way as
	/// _OutgoingBytes_k__BackingField. This bypasses the native IncomingBytes setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField));
			// A zero pointer read from the field means no list is stored.
			nint fieldValue = *(nint*)(void*)fieldAddress;
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(fieldValue);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list pointer is stored through the write barrier so the collector keeps the
			// list reachable from this object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncomingBytes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
