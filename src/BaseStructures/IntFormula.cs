/*
 * Forwards formula evaluation to a static native method. Calculate hands over a list of integer
 * variables and a list of formula units, and returns the integer the native code computes. The
 * class is abstract and has no managed state; the static constructor caches the class and method
 * handles it needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BaseStructures;

public abstract class IntFormula : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Static_Int32_Int32_IList_1_IntFormulaUnit_0;
    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Static_Int32_IList_1_Int32_IList_1_IntFormulaUnit_0;
    private static readonly nint NativeMethodInfoPtr_CalculateUnit_Private_Static_Int32_Int32_Int32_INT_FORMULA_OP_0;

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684065, XrefRangeEnd = 1684083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Calculate(IList<int> variables, IList<IntFormulaUnit> units)
    {
        // The native call takes its arguments as an array of pointers, one per parameter in
        // declaration order; a null list passes as a zero pointer.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(variables);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
        nint exception = default;
        // Uses the handle of the overload taking two lists, with 0 as the instance since the
        // method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calculate_Public_Static_Int32_IList_1_Int32_IList_1_IntFormulaUnit_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so the value is read through the unboxed data
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public IntFormula(nint pointer) : base(pointer)
    {
    }

    static IntFormula()
    {
        Il2CppClassPointerStore<IntFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "IntFormula");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFormula>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<IntFormula>.NativeClassPtr;
        NativeMethodInfoPtr_Calculate_Public_Static_Int32_Int32_IList_1_IntFormulaUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        NativeMethodInfoPtr_Calculate_Public_Static_Int32_IList_1_Int32_IList_1_IntFormulaUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr_CalculateUnit_Private_Static_Int32_Int32_Int32_INT_FORMULA_OP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
    }
}
