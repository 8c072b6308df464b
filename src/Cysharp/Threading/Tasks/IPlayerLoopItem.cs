/*
 * Exposes a native IL2CPP object's MoveNext to managed code. The static constructor resolves the
 * native class from UniTask.dll and a method handle by token. MoveNext then resolves that handle
 * against the object's own class, invokes it through the runtime, rethrows any native exception
 * and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Resolving per object makes the runtime type's override run.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// This must come before unboxing, because a failed call leaves no usable result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IPlayerLoopItem()
	{
		Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
		NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663354);
	}

	public IPlayerLoopItem(nint pointer)
		: base(pointer)
	{
	}
}
