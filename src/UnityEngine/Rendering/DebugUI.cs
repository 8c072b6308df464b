using System;
using Il2CppInterop.Runtime;
namespace UnityEngine.Rendering
{
    /// <summary>
    /// The binding of DebugUI: its base, its native class (which its nested proxies are found
    /// through) and the pointer constructor.
    /// </summary>
    public partial class DebugUI : Il2CppSystem.Object
    {
        static DebugUI()
        {
            Il2CppClassPointerStore<DebugUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUI>.NativeClassPtr);
        }

        public DebugUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
