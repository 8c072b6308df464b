/*
 * Defines bit flags nested in DebugUI that combine with bitwise OR; the value 1 is not assigned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.Rendering
{
    public partial class DebugUI
    {
        [Flags]
        public enum Flags : int
        {
            /// <summary>
            /// Because this is zero, HasFlag(None) returns true for any value.
            /// </summary>
            None = 0,
            EditorOnly = 2,
            RuntimeOnly = 4,
            EditorForceUpdate = 8
        }
    }
}
