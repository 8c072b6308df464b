/*
 * Lets managed code create and throw a native IL2CPP exception type. The static constructor
 * resolves the native class and both constructor method handles once. Each public constructor
 * allocates a native object, runs the matching native constructor through the runtime with
 * marshalled arguments, and rethrows any native failure as a managed exception. The pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace SocketIOClient.Transport;
public class TransportException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	public unsafe TransportException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns an exception reported by the runtime invoke into a managed throw, so a failed
		// native constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe TransportException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerException)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TransportException()
	{
		Il2CppClassPointerStore<TransportException>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport", "TransportException");
		// Initialises the native class before its method handles are looked up and later invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportException>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportException>.NativeClassPtr, 100663463);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Both public
	/// constructors chain here first with a freshly allocated object.
	/// </summary>
	public TransportException(IntPtr pointer)
		: base(pointer)
	{
	}
}
