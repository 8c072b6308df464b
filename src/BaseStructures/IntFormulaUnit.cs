/*
 * Mirrors a native value type holding an operation, a flag and an integer at fixed offsets, so
 * instances copy between managed and native memory as is. The static constructor caches the class,
 * the field handles and the getter method handles.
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
public struct IntFormulaUnit
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_op;
    private static readonly nint NativeFieldInfoPtr_isVar;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr_get_Op_Public_get_INT_FORMULA_OP_0;
    private static readonly nint NativeMethodInfoPtr_get_IsVar_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    [FieldOffset(0)]
    public INT_FORMULA_OP op; // 0x00

    /// <summary>
    /// isVar takes one byte at offset 4, and bytes 5 to 7 are padding so value sits 4-byte aligned
    /// at 8, making the struct 12 bytes.
    /// </summary>
    [FieldOffset(4)]
    public bool isVar; // 0x04

    [FieldOffset(8)]
    public int value; // 0x08

    // Methods

    static IntFormulaUnit()
    {
        // As with any struct, this static constructor runs only on first static member access or a
        // declared constructor call, not on default.
        Il2CppClassPointerStore<IntFormulaUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "IntFormulaUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFormulaUnit>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<IntFormulaUnit>.NativeClassPtr;
        NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(classPtr, "op");
        NativeFieldInfoPtr_isVar = IL2CPP.GetIl2CppField(classPtr, "isVar");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        NativeMethodInfoPtr_get_Op_Public_get_INT_FORMULA_OP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        NativeMethodInfoPtr_get_IsVar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
    }
}
