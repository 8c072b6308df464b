/*
 * Wraps a native generic pool, itself a stack of T, so managed code can drive it. The static
 * constructor resolves the native class closed over T and caches method handles. Get and the
 * parameterless constructor then invoke those handles on the native object this wrapper points to.
 * The wrapper holds only that pointer, and all pool state lives natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace AlvoNor.ObjectPoolLibrary;

public class GenericObjectPool<T> : Il2CppSystem.Collections.Generic.Stack<T> where T : class, new() 
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684034, XrefRangeEnd = 1684035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Get()
    {
        // Throws for a null wrapper instead of passing a zero instance pointer to the native call.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native object pointer to a managed T, only after any native
        // exception has been rethrown.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericObjectPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericObjectPool<T>>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the base call; skipping it would
        // leave its fields at zeroed defaults.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GenericObjectPool(nint pointer) : base(pointer)
    {
    }

    static GenericObjectPool()
    {
        // Finds the open generic definition by assembly, namespace and name, where `1 marks one
        // type parameter; the closed class is built from it below.
        nint openClass = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "AlvoNor.ObjectPoolLibrary", "GenericObjectPool`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<GenericObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericObjectPool<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<GenericObjectPool<T>>.NativeClassPtr;
        // These handles are looked up on the closed class pointer set above, so these lines must
        // follow it.
        NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
    }
}
