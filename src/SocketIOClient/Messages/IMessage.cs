/*
 * Wraps a native IL2CPP object of the SocketIOClient.Messages.IMessage class so that managed code
 * can read its message type, byte lists and binary count, and can call its Read and Write methods.
 * The static constructor first resolves the native class, then looks up each method by token and
 * stores it in a static pointer field. Each member checks the wrapped pointer and resolves the
 * override for the object's runtime class. It then invokes that method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Value results are
 * unboxed, object results are mapped to wrapper objects, and strings are converted in both
 * directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace SocketIOClient.Messages;

public class IMessage : Il2CppObjectBase
{
	public unsafe virtual MessageType Type
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only validates the wrapped object before
			// anything is sent to the native runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the runtime class's
			// override, so the native subclass's getter runs. The null argument array matches a
			// getter with no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_MessageType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// The runtime writes a non-zero exception pointer when the native code throws, and
			// this converts it to a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the enum value is read through the unboxed
			// data pointer.
			return *(MessageType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native reference becomes null. Any other pointer is mapped by
			// Il2CppObjectPool to a managed wrapper of the list type.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The setter takes one argument, so a one-slot pointer array on the stack is enough
			// for the call. A null value is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Abstract_Virtual_New_set_Void_List_1_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe virtual int BinaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int is boxed like the enum above and is read the same way from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Method info handles for each native member. The static constructor fills them once, and the
	/// members that use them read them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_MessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Abstract_Virtual_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Abstract_Virtual_New_set_Void_EngineIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Abstract_Virtual_New_set_Void_TransportProtocol_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_String_0;

	static IMessage()
	{
		// The class is located by assembly file, namespace and type name. The method lookups below
		// depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<IMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", "IMessage");
		// Methods are found by metadata token within the class rather than by name.
		IMessage.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663748u);
		IMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663749u);
		IMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Abstract_Virtual_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663750u);
		IMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Abstract_Virtual_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663751u);
		IMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663752u);
		IMessage.NativeMethodInfoPtr_set_EIO_Public_Abstract_Virtual_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663753u);
		IMessage.NativeMethodInfoPtr_set_Protocol_Public_Abstract_Virtual_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663754u);
		IMessage.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663755u);
		IMessage.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663756u);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native instance is created here.
	/// </summary>
	public IMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Read(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string before it is passed as the
		// single argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual string Write()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessage.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
