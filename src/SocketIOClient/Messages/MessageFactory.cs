/*
 * Binds the managed MessageFactory type to its native IL2CPP class and resolves two static
 * CreateMessage method handles by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

namespace SocketIOClient.Messages;

public abstract class MessageFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateMessage_Private_Static_IMessage_MessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMessage_Public_Static_IMessage_EngineIO_String_0;

	static MessageFactory()
	{
		Il2CppClassPointerStore<MessageFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "MessageFactory");
		// Runs the native class's static initialization before the method lookups, so any native
		// static state is in place. IMessage's static constructor does not take this step.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageFactory>.NativeClassPtr);
		MessageFactory.NativeMethodInfoPtr_CreateMessage_Private_Static_IMessage_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageFactory>.NativeClassPtr, 100663757u);
		MessageFactory.NativeMethodInfoPtr_CreateMessage_Public_Static_IMessage_EngineIO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageFactory>.NativeClassPtr, 100663758u);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public MessageFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
