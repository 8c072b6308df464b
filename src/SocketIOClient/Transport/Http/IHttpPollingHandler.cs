using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SocketIOClient.Transport.Http;

/// <summary>
/// Managed wrapper over a native object implementing the polling-handler interface that
/// HttpTransport takes and keeps; only what its callers use.
/// </summary>
public class IHttpPollingHandler : Il2CppObjectBase
{
	static IHttpPollingHandler()
	{
		Il2CppClassPointerStore<IHttpPollingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport.Http", "IHttpPollingHandler");
	}

	/// <summary>
	/// A managed implementation (HttpPollingHandler) gets a new native object of this class, so it
	/// can be handed to HttpTransport like a native one.
	/// </summary>
	protected IHttpPollingHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IHttpPollingHandler>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is expected to refer to an implementation of
	/// this interface.
	/// </summary>
	public IHttpPollingHandler(nint pointer)
		: base(pointer)
	{
	}
}
