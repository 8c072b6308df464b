/*
 * Wraps a native IL2CPP object of the runtime's IClientWebSocket class so managed code can read
 * its state, connect, disconnect, add headers and set a proxy on it. The static constructor
 * resolves the native class pointer and the method handles once. Each member then finds the
 * implementation for the wrapped instance with il2cpp_object_get_virtual_method, packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke. A native
 * exception comes back through the out parameter and is rethrown as a managed exception before any
 * result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net;
using Il2CppSystem.Net.WebSockets;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace SocketIOClient.Transport.WebSockets;

public class IClientWebSocket : Il2CppObjectBase
{
	/// <summary>
	/// Handles to the interface's abstract method definitions, set once in the static constructor;
	/// calls pass them to il2cpp_object_get_virtual_method to reach the wrapped object's concrete
	/// override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0;

	private static readonly nint NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Abstract_Virtual_New_Task_Il2CppStructArray_1_Byte_TransportMessageType_Boolean_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReceiveAsync_Public_Abstract_Virtual_New_Task_1_WebSocketReceiveResult_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0;

	public unsafe virtual WebSocketState State
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed in place of an argument array.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read out of the box
			// rather than taken from the returned pointer.
			return *(WebSocketState*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Task ConnectAsync(Uri uri, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(uri);
		// CancellationToken is a value type held as a boxed object; IL2CPP expects a pointer to
		// the struct data for value-type arguments, hence the unbox, while the reference-type uri
		// is passed as its object pointer.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task result;
		// A null native task becomes null here instead of a wrapper around address zero.
		if (returnValue == 0)
		{
			result = null;
		}
		else
		{
			// Maps the native task pointer to a managed Task wrapper.
			result = Il2CppObjectPool.Get<Task>(returnValue);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual Task DisconnectAsync(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task result;
		if (returnValue == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(returnValue);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual void AddHeader(string key, string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		// No return value is read; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetProxy(IWebProxy proxy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IClientWebSocket()
	{
		// The class pointer must be set first, because every method handle below is looked up
		// through it.
		Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.WebSockets", "IClientWebSocket");
		// Each handle is resolved by its metadata token within the class found above.
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_Uri_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_DisconnectAsync_Public_Abstract_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_SendAsync_Public_Abstract_Virtual_New_Task_Il2CppStructArray_1_Byte_TransportMessageType_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_ReceiveAsync_Public_Abstract_Virtual_New_Task_1_WebSocketReceiveResult_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_AddHeader_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_IWebProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWebSocket>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public IClientWebSocket(nint pointer)
		: base(pointer)
	{
	}
}
