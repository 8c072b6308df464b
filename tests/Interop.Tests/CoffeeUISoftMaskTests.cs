// Jobs J001 (Coffee.UISoftMask), with the error paths of the native calls they rest on.
using System;
using Coffee.UISoftMask;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

namespace Interop.Tests
{
    public unsafe class CoffeeUISoftMaskTests
    {
        /// <summary>
        /// The class is looked up once and shared by the field helper and every test that defines a
        /// method on it.
        /// </summary>
        private static readonly IntPtr EntryClass = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaterialEntry");

        /// <summary>
        /// Points straight at the native referenceCount field by its offset, so a test can check
        /// that the proxy property and native memory agree without going through the property.
        /// </summary>
        private static int* ReferenceCount(IntPtr entry) =>
            (int*)(entry + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(EntryClass, "referenceCount")));

        [Fact]
        public void J001_entry()
        {
            Host.Define(IL2CPP.GetIl2CppMethodByToken(EntryClass, 100663313), (self, args) => { *ReferenceCount(self) = 1; return IntPtr.Zero; });
            // Release's body decrements the native field, so the count of 5 set below becomes 4.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(EntryClass, 100663312), (self, args) => { *ReferenceCount(self) -= 1; return IntPtr.Zero; });
            var entry = new MaterialEntry();
            Assert.Equal(1, entry.referenceCount);
            Assert.Null(entry.material);

            var material = new UnityEngine.Material(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material")));
            entry.material = material;
            entry.referenceCount = 5;
            Assert.Equal(material.Pointer, entry.material.Pointer);
            // This is written through the property and read through raw memory, which proves the
            // setter stores into the native field.
            Assert.Equal(5, *ReferenceCount(entry.Pointer));

            entry.Release();
            Assert.Equal(4, entry.referenceCount);
            entry.material = null;
            Assert.Null(entry.material);
        }

        [Fact]
        public void J001_graphic()
        {
            var klass = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "GraphicConnectorExtension");
            var seen = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "SetVerticesDirtyEx", "System.Void", "UnityEngine.UI.Graphic"),
                (self, args) => { seen.Add(("vertices", self, (IntPtr)args[0])); return IntPtr.Zero; });
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "SetMaterialDirtyEx", "System.Void", "UnityEngine.UI.Graphic"),
                (self, args) => { seen.Add(("material", self, (IntPtr)args[0])); return IntPtr.Zero; });
            var graphic = new UnityEngine.UI.Graphic(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic")));

            graphic.SetVerticesDirtyEx();
            graphic.SetMaterialDirtyEx();

            // These are static extension methods, so self is zero and the graphic arrives as the
            // first argument.
            Assert.Equal([("vertices", IntPtr.Zero, graphic.Pointer), ("material", IntPtr.Zero, graphic.Pointer)], seen);
        }

        [Fact]
        public void J001_cache()
        {
            // This expects the static map to be unset when the test starts. The test clears it
            // again at the end, so the next run begins from the same state.
            Assert.Null(MaterialCache.s_MaterialMap);
            var map = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Hash128, MaterialEntry>(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Hash128, MaterialEntry>>.NativeClassPtr));

            MaterialCache.s_MaterialMap = map;
            Assert.Equal(map.Pointer, MaterialCache.s_MaterialMap.Pointer);
            MaterialCache.s_MaterialMap = null;
            Assert.Null(MaterialCache.s_MaterialMap);
        }

        [Fact]
        public void A_native_exception_reaches_the_caller_with_its_message()
        {
            var klass = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "GraphicConnectorExtension");
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "SetMaterialDirtyEx", "System.Void", "UnityEngine.UI.Graphic"),
                (self, args) => throw new InvalidOperationException("graphic is gone"));

            // The managed exception thrown in the native body must come back as an Il2CppException
            // that keeps its message. The null argument is ignored by that body.
            var thrown = Assert.Throws<Il2CppException>(() => GraphicConnectorExtension.SetMaterialDirtyEx(null));
            Assert.Equal("graphic is gone", thrown.Message);
        }

        [Fact]
        public void An_instance_call_on_a_null_proxy_fails_before_the_native_call()
        {
            var called = false;
            Host.Define(IL2CPP.GetIl2CppMethodByToken(EntryClass, 100663312), (self, args) => { called = true; return IntPtr.Zero; });

            // A proxy over a zero pointer must throw before Release's native body runs, so called
            // stays false.
            Assert.Throws<NullReferenceException>(() => new MaterialEntry(IntPtr.Zero).Release());
            Assert.False(called);
        }
    }
}
