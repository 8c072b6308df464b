/*
 * Lets managed code call OnUpdateSelectedAsync on a native IL2CPP object through Il2CppInterop.
 * The static constructor looks up the native class and method pointers once. Each call then
 * dispatches virtually through the runtime and wraps the returned pointer in a UniTask.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.EventSystems;

namespace Cysharp.Threading.Tasks.Triggers;

public class IAsyncOnUpdateSelectedHandler : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdateSelectedAsync_Public_Abstract_Virtual_New_UniTask_1_BaseEventData_0;

	[CallerCount(0)]
	public virtual unsafe UniTask<BaseEventData> OnUpdateSelectedAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override on the object's runtime class and invokes it with no arguments; a
		// native exception comes back in exc.
		nint nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncOnUpdateSelectedHandler.NativeMethodInfoPtr_OnUpdateSelectedAsync_Public_Abstract_Virtual_New_UniTask_1_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows that exception as a managed one before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<BaseEventData>(nativeResult);
	}

	static IAsyncOnUpdateSelectedHandler()
	{
		// Must run first, since the method lookup below reads this class pointer.
		Il2CppClassPointerStore<IAsyncOnUpdateSelectedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOnUpdateSelectedHandler");
		IAsyncOnUpdateSelectedHandler.NativeMethodInfoPtr_OnUpdateSelectedAsync_Public_Abstract_Virtual_New_UniTask_1_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOnUpdateSelectedHandler>.NativeClassPtr, 100664283);
	}

	public IAsyncOnUpdateSelectedHandler(nint pointer)
		: base(pointer)
	{
	}
}
