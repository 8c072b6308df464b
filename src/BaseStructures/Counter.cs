/*
 * Mirrors a native value type of two 32-bit integers so it can be copied between managed and
 * native memory as is. Explicit offsets 0 and 4 match the native field layout, making the struct 8
 * bytes. The static constructor resolves the native class, runs its initializer and caches field
 * and method handles for that class by name and token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BaseStructures;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Counter
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__currentIndex;
    private static readonly nint NativeFieldInfoPtr__totalIndex;
    private static readonly nint NativeMethodInfoPtr_GetModel_Public_Static_Counter_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeIndex_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Next_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Prev_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsStart_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLast_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLastIndex_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTotalCount_Public_Int32_0;

    /// <summary>
    /// Offsets must match the native layout exactly; reordering or resizing these fields would make
    /// every copy across the boundary read the wrong bytes.
    /// </summary>
    [FieldOffset(0)]
    public int _currentIndex; // 0x00

    [FieldOffset(4)]
    public int _totalIndex; // 0x04

    // Methods

    static Counter()
    {
        // A struct's static constructor runs only when a static member is touched or a declared
        // constructor is called, so a Counter made with default or new Counter() doesn't trigger
        // this lookup.
        Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "Counter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<Counter>.NativeClassPtr;
        NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(classPtr, "_currentIndex");
        NativeFieldInfoPtr__totalIndex = IL2CPP.GetIl2CppField(classPtr, "_totalIndex");
        // Method handles are resolved by token on the class pointer stored above.
        NativeMethodInfoPtr_GetModel_Public_Static_Counter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr_ChangeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_Prev_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        NativeMethodInfoPtr_IsStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        NativeMethodInfoPtr_IsLast_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        NativeMethodInfoPtr_GetLastIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        NativeMethodInfoPtr_GetTotalCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
    }
}
