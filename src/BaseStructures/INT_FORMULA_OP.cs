/*
 * Names six integer formula operations with explicit values 0 through 5, so each member keeps its
 * number even if members are reordered.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem;

namespace BaseStructures
{
    public enum INT_FORMULA_OP
    {
        ADD = 0,
        SUB = 1,
        MUL = 2,
        DIV = 3,
        MIN = 4,
        MAX = 5
    }
}
