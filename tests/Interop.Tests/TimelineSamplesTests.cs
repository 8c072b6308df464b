// Jobs J015 (annotation marker), J016 (time dilation) and J017 (utilities) of Timeline.Samples.
using System;
using System.Collections.Generic;
using GameAssembly;
using Il2CppInterop.Runtime;
using Timeline.Samples;
using UnityEngine;
using UnityEngine.Timeline;
using Xunit;

namespace Interop.Tests
{
    public unsafe class TimelineSamplesTests
    {
        /// <summary>
        /// The assembly name is built from the short name, e.g. "Annotation" gives
        /// "Timeline.Samples.Annotation.dll".
        /// </summary>
        private static IntPtr Class(string assembly, string name) => IL2CPP.GetIl2CppClass("Timeline.Samples." + assembly + ".dll", "Timeline.Samples", name);

        /// <summary>
        /// Raw address of a field inside the native object, so tests can check the wrapper against
        /// memory without going through its accessors.
        /// </summary>
        private static byte* Field(IntPtr obj, IntPtr klass, string name) =>
            (byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name));

        [Fact]
        public void J015_annotation()
        {
            var klass = Class("Annotation", "AnnotationMarker");
            // This body runs for new AnnotationMarker() and stands in for the constructor's field
            // initialisers.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663297), (self, args) =>
            {
                *(IntPtr*)Field(self, klass, "title") = IL2CPP.ManagedStringToIl2Cpp("Annotation");
                *(bool*)Field(self, klass, "showLineOverlay") = true;
                return IntPtr.Zero;
            });

            var marker = new AnnotationMarker();
            Assert.Equal("Annotation", marker.title);
            Assert.True(marker.showLineOverlay);
            // The stub leaves description untouched, so it reads back null.
            Assert.Null(marker.description);

            marker.title = "Intro";
            marker.description = "the camera pans";
            marker.showLineOverlay = false;
            marker.color = new Color { r = 1f, g = 0.5f, b = 0.25f, a = 0.75f };
            Assert.Equal("Intro", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(marker.Pointer, klass, "title")));
            Assert.Equal("the camera pans", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(marker.Pointer, klass, "description")));
            Assert.False(*(bool*)Field(marker.Pointer, klass, "showLineOverlay"));
            // Color is laid out as four consecutive floats in r, g, b, a order.
            var color = (float*)Field(marker.Pointer, klass, "color");
            Assert.Equal([1f, 0.5f, 0.25f, 0.75f], new[] { color[0], color[1], color[2], color[3] });
            // A raw write is seen by the getter, so the wrapper reads native memory instead of
            // keeping a copy.
            color[3] = 1f;
            Assert.Equal(1f, marker.color.a);
        }

        [Fact]
        public void J016_dilation()
        {
            var behaviourClass = Class("TimeDilation", "TimeDilationBehaviour");
            var mixerClass = Class("TimeDilation", "TimeDilationMixerBehaviour");
            var assetClass = Class("TimeDilation", "TimeDilationPlayableAsset");
            var trackClass = Class("TimeDilation", "TimeDilationTrack");
            var constructed = new List<IntPtr>();
            // One shared body records self, so the order and pointers prove each wrapper's
            // constructor ran on its own object.
            Host.Body construct = (self, args) => { constructed.Add(self); return IntPtr.Zero; };
            Host.Define(IL2CPP.GetIl2CppMethodByToken(behaviourClass, 100663297), (self, args) =>
            {
                *(float*)Field(self, behaviourClass, "timeScale") = 1f;
                return construct(self, args);
            });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(mixerClass, 100663301), construct);
            Host.Define(IL2CPP.GetIl2CppMethodByToken(assetClass, 100663304), construct);
            // The wrapper's clipCaps getter must return this boxed value unchanged.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(assetClass, 100663302), (self, args) => Host.Box(ClipCaps.Extrapolation | ClipCaps.Blending));
            Host.Define(IL2CPP.GetIl2CppMethodByToken(trackClass, 100663306), construct);

            var behaviour = new TimeDilationBehaviour();
            var mixer = new TimeDilationMixerBehaviour();
            var asset = new TimeDilationPlayableAsset();
            var track = new TimeDilationTrack();
            Assert.Equal([behaviour.Pointer, mixer.Pointer, asset.Pointer, track.Pointer], constructed);

            Assert.Equal(1f, behaviour.timeScale);
            behaviour.timeScale = 0.25f;
            Assert.Equal(0.25f, *(float*)Field(behaviour.Pointer, behaviourClass, "timeScale"));
            mixer.m_DefaultTimeScale = 2f;
            Assert.Equal(2f, *(float*)Field(mixer.Pointer, mixerClass, "m_DefaultTimeScale"));
            Assert.Equal(2f, mixer.m_DefaultTimeScale);

            Assert.Null(asset.template);
            // Only the object pointer is stored; reading through template reaches the same
            // behaviour, hence 0.25.
            asset.template = behaviour;
            Assert.Equal(behaviour.Pointer, *(IntPtr*)Field(asset.Pointer, assetClass, "template"));
            Assert.Equal(0.25f, asset.template.timeScale);
            Assert.Equal(ClipCaps.Extrapolation | ClipCaps.Blending, asset.clipCaps);
        }

        [Fact]
        public void J017_utils()
        {
            var klass = Class("Utilities", "QuaternionUtils");
            // SetStatic writes the native static slot directly; the getters must read it back.
            Host.SetStatic(IL2CPP.GetIl2CppField(klass, "k_FloatMin"), 1e-6f);
            Assert.Equal(1e-6f, QuaternionUtils.k_FloatMin);
            Host.SetStatic(IL2CPP.GetIl2CppField(klass, "zero"), new Quaternion { x = 1f, y = 2f, z = 3f, w = 4f });
            Assert.Equal(new Quaternion { x = 1f, y = 2f, z = 3f, w = 4f }, QuaternionUtils.zero);

            var constructed = new List<IntPtr>();
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("Utilities", "NoFoldOutAttribute"), 0x6000001), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
            var attribute = new NoFoldOutAttribute();
            Assert.Equal([attribute.Pointer], constructed);
        }
    }
}
