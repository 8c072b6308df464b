// Jobs J013 (SkillViewMarker): the three timeline markers, their native methods and fields.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using SkillViewMarker;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Interop.Tests
{
    /// <summary>
    /// Tests for three marker classes, with native bodies bound to methods by metadata token.
    /// </summary>
    public unsafe class SkillViewMarkerTests
    {
        private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("SkillViewMarker.dll", "SkillViewMarker", name);

        /// <summary>
        /// The tokens are tied to the assembly's metadata, so they must change whenever it changes.
        /// </summary>
        private static IntPtr Method(string name, uint token) => IL2CPP.GetIl2CppMethodByToken(Class(name), token);

        // The field's place in the native object, found by name as the proxy finds it.
        private static IntPtr Field(IntPtr obj, string name, string field) =>
            obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(IntPtr*)obj, field));

        /// <summary>
        /// This id getter body reads the backing field straight from native memory and boxes it.
        /// The asserts on `id` show that the field setter writes where the native getter reads.
        /// </summary>
        private static Host.Body IdFromBackingField(string name) =>
            (self, args) => Host.Box(*(PropertyName*)Field(self, name, "<id>k__BackingField"));

        [Fact]
        public void J013_destination()
        {
            const string name = "SkillViewDestinationMarker";
            // Holds the marker and the director that Jump was called with.
            var jumped = (Marker: IntPtr.Zero, Director: IntPtr.Zero);
            // This is the only body that sets IsCanActive. The assert right after `new` relies on
            // construction running it.
            Host.Define(Method(name, 100663299), (self, args) => { *(bool*)Field(self, name, "IsCanActive") = true; return IntPtr.Zero; });
            Host.Define(Method(name, 100663297), (self, args) => { jumped = (self, (IntPtr)args[0]); return Host.Box(true); });
            Host.Define(Method(name, 100663298), IdFromBackingField(name));
            // The director is only compared by pointer, so no constructor is run.
            var director = new PlayableDirector(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr));

            var marker = new SkillViewDestinationMarker();
            Assert.True(marker.IsCanActive);
            Assert.True(marker.Jump(director));
            Assert.Equal((marker.Pointer, director.Pointer), jumped);

            // Each field set here is read back twice: once from native memory at the field's
            // offset and once through the proxy getter.
            marker._id_k__BackingField = new PropertyName { id = 7 };
            marker.jumpedLabelName = "label";
            marker.IsCanMovePrevTime = true;
            marker.IsCanActive = false;
            Assert.Equal(7, marker.id.id);
            // The field holds a native string pointer, so converting it back checks that the
            // setter stored a native string.
            Assert.Equal("label", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(marker.Pointer, name, "jumpedLabelName")));
            Assert.True(*(bool*)Field(marker.Pointer, name, "IsCanMovePrevTime"));
            Assert.False(*(bool*)Field(marker.Pointer, name, "IsCanActive"));
            Assert.Equal(("label", true, false), (marker.jumpedLabelName, marker.IsCanMovePrevTime, marker.IsCanActive));
        }

        [Fact]
        public void J013_markers()
        {
            const string jumpName = "SkillViewJumpMarker", coinName = "SkillViewNextCoinMarker";
            // These bodies set curCoinIndex to -1 and coinRollingTime to 0.5f. The asserts made
            // right after `new` depend on construction running them.
            Host.Define(Method(jumpName, 100663302), (self, args) => { *(int*)Field(self, jumpName, "curCoinIndex") = -1; return IntPtr.Zero; });
            Host.Define(Method(coinName, 100663304), (self, args) => { *(float*)Field(self, coinName, "coinRollingTime") = 0.5f; return IntPtr.Zero; });
            Host.Define(Method(jumpName, 100663300), IdFromBackingField(jumpName));
            Host.Define(Method(coinName, 100663303), IdFromBackingField(coinName));
            // Each channel has a different value, so a swapped or partial write of the struct
            // shows up.
            var color = new Color { r = 0.1f, g = 0.2f, b = 0.3f, a = 0.4f };

            var jump = new SkillViewJumpMarker();
            // The link is to a destination marker, which it hands back as one.
            var desti = new SkillViewDestinationMarker(IL2CPP.il2cpp_object_new(Class("SkillViewDestinationMarker"))) { jumpedLabelName = "dest" };
            Assert.Equal(-1, jump.curCoinIndex);
            jump.JumpLabel = "to";
            jump.curCoinIndex = 3;
            jump.coinRollingTime = 1.5f;
            jump.emitInEditor = true;
            jump.retroactive = true;
            jump.color = color;
            jump.description = "jump";
            jump._desti = desti;
            jump._id_k__BackingField = new PropertyName { id = 11 };
            // emitOnce and showLineOverlay are never set on `jump` and must read false.
            Assert.Equal(("to", 3, 1.5f, true, false, true, color, false, "jump", "dest", 11),
                (jump.JumpLabel, jump.curCoinIndex, jump.coinRollingTime, jump.emitInEditor, jump.emitOnce, jump.retroactive, jump.color,
                    jump.showLineOverlay, jump.description, jump._desti.jumpedLabelName, jump.id.id));
            // Reading the raw field checks that the struct setter copied all four floats in place.
            Assert.Equal(color, *(Color*)Field(jump.Pointer, jumpName, "color"));
            Assert.Equal(desti.Pointer, *(IntPtr*)Field(jump.Pointer, jumpName, "_desti"));
            // A fresh marker's reference field must come back as null, not as a wrapper around
            // zero.
            Assert.Null(new SkillViewJumpMarker()._desti);

            var coin = new SkillViewNextCoinMarker();
            Assert.Equal(0.5f, coin.coinRollingTime);
            coin.curCoinIndex = 2;
            coin.color = color;
            coin.showLineOverlay = true;
            coin.description = "coin";
            coin._id_k__BackingField = new PropertyName { id = 12 };
            Assert.Equal((2, 0.5f, color, true, "coin", 12),
                (coin.curCoinIndex, coin.coinRollingTime, coin.color, coin.showLineOverlay, coin.description, coin.id.id));
            Assert.Equal(color, *(Color*)Field(coin.Pointer, coinName, "color"));
            Assert.Equal(2, *(int*)Field(coin.Pointer, coinName, "curCoinIndex"));
        }
    }
}
