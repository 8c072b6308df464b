// Jobs of the single-class groups: J003 (UnityEngine.Material), J008 (NativeIntegerAttribute),
// J009 (DrabeRex.AddressableConstants) and J019 (Warden).
using System;
using System.Collections.Generic;
using DrabeRex.AddressableConstants;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Warden;
using Xunit;

namespace Interop.Tests
{
    /// <summary>
    /// Tests for the single-class groups. Each native body records or sets something the proxy call
    /// must reproduce.
    /// </summary>
    public unsafe class SmallFoldersTests
    {
        [Fact]
        public void J003_keyword()
        {
            var klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
            var seen = new List<(string, IntPtr, IntPtr)>();
            // The _Injected methods take the keyword by ref. The assert below expects args[0] to
            // be keyword.Pointer itself.
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "DisableLocalKeyword_Injected", "System.Void", "UnityEngine.Rendering.LocalKeyword&"),
                (self, args) => { seen.Add(("disable", self, (IntPtr)args[0])); return IntPtr.Zero; });
            Host.Define(IL2CPP.GetIl2CppMethod(klass, false, "IsLocalKeywordEnabled_Injected", "System.Boolean", "UnityEngine.Rendering.LocalKeyword&"),
                (self, args) => { seen.Add(("enabled", self, (IntPtr)args[0])); return Host.Box(true); });
            var material = new UnityEngine.Material(IL2CPP.il2cpp_object_new(klass));
            var keyword = new UnityEngine.Rendering.LocalKeyword(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Rendering.LocalKeyword>.NativeClassPtr));

            material.DisableLocalKeyword_Injected(ref keyword);
            Assert.True(material.IsLocalKeywordEnabled_Injected(ref keyword));

            Assert.Equal([("disable", material.Pointer, keyword.Pointer), ("enabled", material.Pointer, keyword.Pointer)], seen);
        }

        [Fact]
        public void J008_attribute()
        {
            var klass = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NativeIntegerAttribute");
            var flags = IL2CPP.GetIl2CppField(klass, "TransformFlags");
            // This body stores a one-element array in TransformFlags. The first two asserts rely
            // on `new` running it.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663302), (self, args) =>
            {
                *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(flags)) = new Il2CppStructArray<bool>([true]).Pointer;
                return IntPtr.Zero;
            });

            var attribute = new NativeIntegerAttribute();
            Assert.Equal(1, attribute.TransformFlags.Length);
            Assert.True(attribute.TransformFlags[0]);

            attribute.TransformFlags = new Il2CppStructArray<bool>([false, true]);
            Assert.Equal(2, attribute.TransformFlags.Length);
            Assert.True(attribute.TransformFlags[1]);
            // Assigning null must store a zero pointer, and the getter must read it back as null.
            attribute.TransformFlags = null;
            Assert.Null(attribute.TransformFlags);
        }

        [Fact]
        public void J009_keys()
        {
            var klass = IL2CPP.GetIl2CppClass("DrabeRex.AddressableConstants.dll", "DrabeRex.AddressableConstants", "InGameConstants");
            // `token` is one variable shared across loop passes, so the key is built inside the
            // body, where each body captures its own copy. Distinct keys expose a getter bound to
            // the wrong token.
            for (uint token = 100663297; token <= 100663299; token++)
            {
                var key = "key " + token;
                Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, token), (self, args) => IL2CPP.ManagedStringToIl2Cpp(key));
            }

            Assert.Equal("key 100663297", InGameConstants.Sprite_UI_DungeonShop_HealBackground());
            Assert.Equal("key 100663298", InGameConstants.Prefab_UI_BonusUnitDescPopup());
            Assert.Equal("key 100663299", InGameConstants.Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup());
        }

        [Fact]
        public void J019_report()
        {
            // The static field starts null. The test puts it back to null at the end, because
            // static state outlives the test.
            Assert.Null(Listener.onReport);
            var report = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action<ReportCode, string>>.NativeClassPtr);

            Listener.onReport = new Il2CppSystem.Action<ReportCode, string>(report);
            Assert.Equal(report, Listener.onReport.Pointer);
            var field = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("WardenRuntime.dll", "Warden", "Listener"), "onReport");
            IntPtr stored;
            // The field is read through the runtime rather than the proxy, to show the setter
            // wrote native static storage.
            IL2CPP.il2cpp_field_static_get_value(field, &stored);
            Assert.Equal(report, stored);

            Listener.onReport = null;
            Assert.Null(Listener.onReport);
        }
    }
}
