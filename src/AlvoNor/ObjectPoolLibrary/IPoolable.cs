/*
 * Exposes a native pooling contract with one Reset operation. Reset is dispatched through the
 * object's own class so that the native override runs. The static constructor caches the class and
 * the abstract method handle first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AlvoNor.ObjectPoolLibrary;

public class IPoolable : Il2CppObjectBase
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    // Methods

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Reset for the object's actual native class, so the override there is what gets
        // invoked rather than the abstract declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IPoolable(nint pointer) : base(pointer)
    {
    }

    static IPoolable()
    {
        Il2CppClassPointerStore<IPoolable>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "AlvoNor.ObjectPoolLibrary", "IPoolable");
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable>.NativeClassPtr, 100663300);
    }
}
