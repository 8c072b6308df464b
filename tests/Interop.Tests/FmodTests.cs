// Jobs J005 (FMOD, FMODUnity).
using System;
using System.Collections.Generic;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

namespace Interop.Tests
{
    public unsafe class FmodTests
    {
        private static IntPtr FmodClass(string ns, string name) => IL2CPP.GetIl2CppClass("FMODUnity.dll", ns, name);

        // Gives the native constructor of klass a body that records which object it ran on.
        private static void Constructor(IntPtr klass, uint token, List<(string, IntPtr)> seen, string name) =>
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, token), (self, args) => { seen.Add((name, self)); return IntPtr.Zero; });

        [Fact]
        public void J005_version()
        {
            var seen = new List<(string, IntPtr)>();
            Constructor(FmodClass("FMOD", "Error"), 100664437, seen, "Error");
            Constructor(FmodClass("FMOD.Studio", "STUDIO_VERSION"), 100664438, seen, "STUDIO_VERSION");
            var error = new Error();
            var version = new STUDIO_VERSION();
            // Each proxy constructor must run its native constructor on the new object, in the
            // order of construction.
            Assert.Equal([("Error", error.Pointer), ("STUDIO_VERSION", version.Pointer)], seen);

            var suffix = IL2CPP.GetIl2CppField(FmodClass("FMOD.Studio", "STUDIO_VERSION"), "dllSuffix");
            // The suffix is set in native static storage, so the getter is checked independently
            // of its setter.
            IL2CPP.il2cpp_field_static_set_value(suffix, (void*)IL2CPP.ManagedStringToIl2Cpp("L"));
            STUDIO_VERSION.dll = "fmodstudio";
            Assert.Equal("fmodstudio", STUDIO_VERSION.dll);
            Assert.Equal("L", STUDIO_VERSION.dllSuffix);
            STUDIO_VERSION.dllSuffix = null;
            Assert.Null(STUDIO_VERSION.dllSuffix);
            // Clearing dllSuffix must leave dll untouched, which shows the two statics do not
            // share storage.
            Assert.Equal("fmodstudio", STUDIO_VERSION.dll);
        }

        [Fact]
        public void J005_track()
        {
            var seen = new List<(string, IntPtr)>();
            Constructor(FmodClass("FMODUnity", "BankRefAttribute"), 100664918, seen, "BankRefAttribute");
            Constructor(FmodClass("FMODUnity", "FMODEventTrack"), 100664960, seen, "FMODEventTrack");
            var attribute = new BankRefAttribute();
            var track = new FMODEventTrack();
            Assert.Equal([("BankRefAttribute", attribute.Pointer), ("FMODEventTrack", track.Pointer)], seen);

            Assert.Null(track.template);
            var mixer = new FMODEventMixerBehaviour(IL2CPP.il2cpp_object_new(FmodClass("FMODUnity", "FMODEventMixerBehaviour")));
            track.template = mixer;
            Assert.Equal(mixer.Pointer, track.template.Pointer);
            // Confirms the setter wrote the mixer's pointer at the field's native offset.
            var offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(FmodClass("FMODUnity", "FMODEventTrack"), "template"));
            Assert.Equal(mixer.Pointer, *(IntPtr*)(track.Pointer + offset));
            track.template = null;
            Assert.Null(track.template);
        }
    }
}
