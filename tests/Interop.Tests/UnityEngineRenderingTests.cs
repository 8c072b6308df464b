// Jobs J002 (UnityEngine.Rendering).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Interop.Tests
{
    public unsafe class UnityEngineRenderingTests
    {
        [Fact]
        public void J002_panel()
        {
            // The wrapper field maps to the native static "<>9__29_0" of the nested type "<>c"; it
            // must start null.
            Assert.Null(DebugUI.Panel.__c.__9__29_0);
            var action = new Il2CppSystem.Action<DebugUI.Panel>(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action<DebugUI.Panel>>.NativeClassPtr));

            DebugUI.Panel.__c.__9__29_0 = action;
            Assert.Equal(action.Pointer, DebugUI.Panel.__c.__9__29_0.Pointer);
            var debugUI = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugUI");
            var cache = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(debugUI, "Panel"), "<>c");
            IntPtr stored;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(cache, "<>9__29_0"), &stored);
            Assert.Equal(action.Pointer, stored);

            // Reset so the starting null check holds when the test runs again in the same process.
            DebugUI.Panel.__c.__9__29_0 = null;
            Assert.Null(DebugUI.Panel.__c.__9__29_0);
        }
    }
}
