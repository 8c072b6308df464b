/*
 * Wraps a native IL2CPP object of the socket client's default WebSocket class so managed code can
 * create it, connect, disconnect, add headers, set a proxy, read its state and dispose it. The
 * static constructor finds the native class in its assembly and caches one field handle and a set
 * of method handles. Each wrapped method and the State getter then forward to the native runtime
 * through those cached handles, passing arguments as an array of native pointers and rethrowing
 * any native exception as a managed one. The _ws property reads and writes the native object's
 * inner ClientWebSocket field directly in memory. The nested value types expose the stored fields
 * of the native async state machines behind ConnectAsync, DisconnectAsync, SendAsync and
 * ReceiveAsync.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net;
using Il2CppSystem.Net.WebSockets;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using SocketIOClient.Transport;

namespace SocketIOClient.Transport.WebSockets;

/// <summary>
/// Each instance holds the address of one native object in Pointer, and every native call below
/// passes that address as its target.
/// </summary>
public class DefaultClientWebSocket : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _ws field, set in the static constructor; the _ws property asks the
	/// runtime for the field's byte offset through this handle on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ws;

	/// <summary>
	/// Each method handle below is set once in the static constructor from a metadata token of the
	/// native class and is what il2cpp_runtime_invoke receives to select the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_WebSocketState_0;

	private static readonly nint NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Final_New_Task_Uri_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Final_New_Task_CancellationToken_0;

	/// <summary>
	/// Resolved like the other handles; the nested _SendAsync_d__6 type mirrors the fields this
	/// native method keeps while it is suspended.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_Il2CppStructArray_1_Byte_TransportMessageType_Boolean_CancellationToken_0;

	/// <summary>
	/// Resolved like the other handles; the nested _ReceiveAsync_d__7 type mirrors the fields this
	/// native method keeps while it is suspended.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Final_New_Task_1_WebSocketReceiveResult_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_AddHeader_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_IWebProxy_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it, since allocation alone
	/// leaves every native field at its default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1638469, XrefRangeStart = 1638465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public DefaultClientWebSocket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr))
	{
		// Receives the native exception object, or zero when the native call returned normally.
		nint exception;
		// The args array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-initialised object in use.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Current connection state as reported by the native object; each read makes a fresh native
	/// call, so two reads can differ if the connection changes in between.
	/// </summary>
	public unsafe virtual WebSocketState State
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// The getter takes no arguments, and its enum result comes back boxed as an object
			// pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_WebSocketState_0, Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the enum's raw value inside the box, which is then
			// read directly as a WebSocketState.
			return *(WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Starts the native connect for the given address and returns the native Task wrapped for
	/// managed code; awaiting that Task is what waits for the connection, not this call itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1638478, XrefRangeStart = 1638469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe virtual public Task ConnectAsync(Il2CppSystem.Uri uri, CancellationToken cancellationToken)
	{
		// Two pointer slots in the native parameter order: the Uri first, then the cancellation
		// token.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(uri);
		// CancellationToken is a struct, so the native call expects the address of its raw data
		// rather than of a box; the wrapper's boxed object is unboxed to get that address.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint exception;
		// Any exception thrown synchronously by the native method, before the Task is produced,
		// comes back through exception here.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Final_New_Task_Uri_CancellationToken_0, Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no Task; otherwise Il2CppObjectPool
		// supplies a managed Task wrapper around that native pointer.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Starts the native disconnect and returns its Task; completion of the closing handshake is
	/// observed by awaiting the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1638487, XrefRangeStart = 1638478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe virtual public Task DisconnectAsync(CancellationToken cancellationToken)
	{
		// One slot holding the address of the token's raw struct data, prepared the same way as in
		// ConnectAsync.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint exception;
		// The argument array lives on this method's stack, which stays valid because the invoke
		// call is synchronous.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Final_New_Task_CancellationToken_0, Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same zero-to-null mapping as ConnectAsync, so callers must allow for a null Task.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Adds one request header, given as a name and a value, to the native socket.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1638508, XrefRangeStart = 1638506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe virtual public void AddHeader(string key, string val)
	{
		// Both managed strings are converted into native runtime strings first, since the native
		// method only accepts native string pointers.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		nint exception;
		// The native method returns nothing, so only the exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHeader_Public_Virtual_Final_New_Void_String_String_0, Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands a proxy object to the native socket.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1638519, XrefRangeStart = 1638508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe virtual public void SetProxy(IWebProxy proxy)
	{
		// The proxy is passed as a plain object pointer; the interface type makes no difference to
		// how it is marshalled.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_IWebProxy_0, Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Dispose on the wrapped object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe virtual public void Dispose()
	{
		nint exception;
		// Native exceptions raised while disposing are rethrown by the next line like those of any
		// other call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static handle that the
	/// instance members depend on; if the class lookup failed, every handle resolved from it would
	/// be unusable.
	/// </summary>
	static DefaultClientWebSocket()
	{
		// Finds the native class by assembly file, namespace and type name, and stores its pointer
		// per wrapper type so the allocating constructor and the nested types can reach it.
		Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.WebSockets", "DefaultClientWebSocket");
		// Runs the native class initialiser before any handles are used or objects allocated from
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr__ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, "_ws");
		// Each method is matched by its own metadata token, one token per member, so the handles
		// do not depend on method names or overload resolution.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Final_New_Task_Uri_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_DisconnectAsync_Public_Virtual_Final_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_Il2CppStructArray_1_Byte_TransportMessageType_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Final_New_Task_1_WebSocketReceiveResult_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_AddHeader_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_IWebProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor;
	/// the parameterless constructor above goes through this after allocating.
	/// </summary>
	public DefaultClientWebSocket(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native object's inner ClientWebSocket reference, read and written straight from the
	/// object's memory rather than through a native method call.
	/// </summary>
	public unsafe ClientWebSocket _ws
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the stored reference;
			// zero means the field is unset and maps to null.
			nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws));
			// A non-zero reference is wrapped as a managed ClientWebSocket by the object pool.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ClientWebSocket>(fieldValue);
		}
		set
		{
			// Reference stores go through the write-barrier stub so the native garbage collector
			// sees the new reference; a plain pointer write would bypass that bookkeeping.
			IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value type mirroring the native state machine that ConnectAsync keeps between awaits, giving
	/// access to its state number, builder, owning instance, arguments and pending awaiter.
	/// </summary>
	[ObfuscatedName("SocketIOClient.Transport.WebSockets.DefaultClientWebSocket/<ConnectAsync>d__4")]
	public sealed class _ConnectAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the state machine's current state number, which selects where the native
		/// method resumes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_uri;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Finds the nested native type inside the outer class by name, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static _ConnectAsync_d__4()
		{
			Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, "<ConnectAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// names the native type uses.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "uri");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr, "<>u__1");
		}

		/// <summary>
		/// Wraps an existing boxed instance of the native state machine.
		/// </summary>
		public _ConnectAsync_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default contents; no native constructor is run.
		/// </summary>
		public _ConnectAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClientWebSocket._ConnectAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number kept by the native state machine between resumptions.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The int is stored inline in the boxed value, so it is read and written directly
				// with no write barrier.
				return *(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the inline builder struct at this offset, so changes made through the
		/// returned wrapper do not reach this instance; no setter exists.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The DefaultClientWebSocket instance the async method runs on.
		/// </summary>
		public unsafe DefaultClientWebSocket __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<DefaultClientWebSocket>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				// Reference store with a write barrier, like the setter of _ws.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Uri argument captured for the connect call.
		/// </summary>
		public unsafe Il2CppSystem.Uri uri
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Uri>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the captured token, boxed from the inline struct; it has no setter for the same
		/// reason as the builder.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Copy of the awaiter stored while the state machine waits on an inner task; reading it
		/// does not change the pending wait.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Value type mirroring the native state machine that DisconnectAsync keeps between awaits; it
	/// has the same layout as the ConnectAsync one minus the Uri.
	/// </summary>
	[ObfuscatedName("SocketIOClient.Transport.WebSockets.DefaultClientWebSocket/<DisconnectAsync>d__5")]
	public sealed class _DisconnectAsync_d__5 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Same lookup sequence as the ConnectAsync state machine, keyed on this method's nested
		/// type name.
		/// </summary>
		static _DisconnectAsync_d__5()
		{
			Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, "<DisconnectAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr, "<>u__1");
		}

		public _DisconnectAsync_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new default-filled boxed instance without running any native constructor.
		/// </summary>
		public _DisconnectAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClientWebSocket._DisconnectAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number that tells the native method where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Direct inline read of the int at the field's offset.
				return *(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed snapshot of the builder; edits to it stay in the copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The DefaultClientWebSocket instance being disconnected.
		/// </summary>
		public unsafe DefaultClientWebSocket __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<DefaultClientWebSocket>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Snapshot of the token passed to DisconnectAsync.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Snapshot of the awaiter held while the disconnect waits on an inner task.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Value type mirroring the native state machine of the send method, holding the payload,
	/// message type and end-of-message flag alongside the usual state fields.
	/// </summary>
	[ObfuscatedName("SocketIOClient.Transport.WebSockets.DefaultClientWebSocket/<SendAsync>d__6")]
	public sealed class _SendAsync_d__6 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_bytes;

		private static readonly nint NativeFieldInfoPtr_endOfMessage;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Resolves the nested type and its eight field handles; the order of lookups does not
		/// matter once the class is initialised.
		/// </summary>
		static _SendAsync_d__6()
		{
			Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, "<SendAsync>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "type");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "bytes");
			NativeFieldInfoPtr_endOfMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "endOfMessage");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr, "<>u__1");
		}

		public _SendAsync_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed instance with no native constructor call.
		/// </summary>
		public _SendAsync_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClientWebSocket._SendAsync_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number of the suspended send.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the send method's builder; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Message type argument, stored inline as an enum and read or written directly at its
		/// offset.
		/// </summary>
		public unsafe TransportMessageType type
		{
			get
			{
				return *(TransportMessageType*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(TransportMessageType*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// The DefaultClientWebSocket instance doing the send.
		/// </summary>
		public unsafe DefaultClientWebSocket __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<DefaultClientWebSocket>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte payload being sent; zero maps to null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> bytes
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				// Storing a new array reference needs the write barrier, unlike the inline fields
				// of this type.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Whether this send completes a message, stored inline as a bool.
		/// </summary>
		public unsafe bool endOfMessage
		{
			get
			{
				return *(bool*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfMessage));
			}
			set
			{
				*(bool*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfMessage)) = value;
			}
		}

		/// <summary>
		/// Snapshot of the send's cancellation token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Snapshot of the awaiter held while the send waits on an inner task.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Value type mirroring the native state machine of the receive method, which carries a
	/// requested buffer size and the buffer it uses, and whose builder produces a
	/// WebSocketReceiveResult.
	/// </summary>
	[ObfuscatedName("SocketIOClient.Transport.WebSockets.DefaultClientWebSocket/<ReceiveAsync>d__7")]
	public sealed class _ReceiveAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_bufferSize;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__buffer_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Resolves the nested type and the seven field handles listed above.
		/// </summary>
		static _ReceiveAsync_d__7()
		{
			Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultClientWebSocket>.NativeClassPtr, "<ReceiveAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "bufferSize");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__buffer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "<buffer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr, "<>u__1");
		}

		public _ReceiveAsync_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a default-filled boxed instance; no native constructor is run.
		/// </summary>
		public _ReceiveAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClientWebSocket._ReceiveAsync_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number of the suspended receive.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is typed on WebSocketReceiveResult because the receive method's Task yields
		/// that result; this getter still returns a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<WebSocketReceiveResult> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<WebSocketReceiveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebSocketReceiveResult>>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Requested buffer size, stored inline as an int and read or written directly.
		/// </summary>
		public unsafe int bufferSize
		{
			get
			{
				return *(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize));
			}
			set
			{
				*(int*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize)) = value;
			}
		}

		/// <summary>
		/// The DefaultClientWebSocket instance doing the receive.
		/// </summary>
		public unsafe DefaultClientWebSocket __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<DefaultClientWebSocket>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Snapshot of the receive's cancellation token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Byte buffer held by the receive state machine across awaits; zero maps to null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _buffer_5__2
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
			}
			set
			{
				nint pointer = Pointer;
				// Reference store through the write barrier, as for the other array and object
				// fields.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter typed on WebSocketReceiveResult, returned as a boxed copy like the other
		/// awaiters.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new ConfiguredTaskAwaitable<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)(void*)Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
