using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.Rendering
{
    public partial class DebugUI
    {
        public partial class Panel : Il2CppSystem.Object
        {
            static Panel()
            {
                Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUI>.NativeClassPtr, "Panel");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel>.NativeClassPtr);
            }

            public Panel(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class __c : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

                /// <summary>
                /// The compiler-generated class is found by its native name through the panel's
                /// class pointer.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Panel>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                }

                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Exposes a native static field holding a cached Action over a panel. Reads and
                /// writes go straight to the native field, so the value is shared with native code.
                /// </summary>
                public static unsafe Il2CppSystem.Action<DebugUI.Panel> __9__29_0
                {
                    get
                    {
                        IntPtr fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)&fieldValue);
                        // A null native pointer maps to null; anything else is wrapped through the
                        // object pool.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DebugUI.Panel>>(fieldValue);
                    }
                    set
                    {
                        // Assigning null stores a null pointer, clearing the cached delegate.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
