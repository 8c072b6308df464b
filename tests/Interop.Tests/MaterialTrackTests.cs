// Jobs J010 (MaterialTrack): the clips, the tracks and the renderer mixer of material-timeline.dll.
using System;
using System.Collections.Generic;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MaterialTrack;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;

namespace Interop.Tests
{
    public unsafe class MaterialTrackTests
    {
        private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", name);

        /// <summary>
        /// Gives the address of a pointer-sized field. klass names the class that declares the
        /// field.
        /// </summary>
        private static IntPtr* Field(IntPtr obj, string klass, string name) =>
            (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class(klass), name)));

        /// <summary>
        /// Allocates the native object without running its constructor.
        /// </summary>
        private static IntPtr NewNative(string klass) => IL2CPP.il2cpp_object_new(Class(klass));

        private static Material NewMaterial() =>
            new Material(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material")));

        [Fact]
        public void J010_clips()
        {
            var constructed = new List<IntPtr>();
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("MaterialClip"), 100663322), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
            // The getter's result is boxed natively and unboxed by the proxy. Each clip gets
            // different flags, so swapping the two getters fails the test.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("MaterialClip"), 100663320), (self, args) => Host.Box(ClipCaps.Blending));
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("RendererClip"), 100663353), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("RendererClip"), 100663351), (self, args) => Host.Box(ClipCaps.Looping | ClipCaps.ClipIn));

            var materialClip = new MaterialClip();
            var rendererClip = new RendererClip();
            Assert.Equal([materialClip.Pointer, rendererClip.Pointer], constructed);
            Assert.Equal(ClipCaps.Blending, materialClip.clipCaps);
            Assert.Equal(ClipCaps.Looping | ClipCaps.ClipIn, rendererClip.clipCaps);

            Assert.Null(materialClip.template);
            var materialBehaviour = new MaterialBehaviour(NewNative("MaterialBehaviour"));
            materialClip.template = materialBehaviour;
            // The setter must store into the native field.
            Assert.Equal(materialBehaviour.Pointer, *Field(materialClip.Pointer, "MaterialClip", "template"));
            Assert.Equal(materialBehaviour.Pointer, materialClip.template.Pointer);

            var rendererBehaviour = NewNative("RendererBehaviour");
            *Field(rendererClip.Pointer, "RendererClip", "template") = rendererBehaviour;
            // In the other direction, a value written natively is read back through the proxy.
            Assert.Equal(rendererBehaviour, rendererClip.template.Pointer);
            rendererClip.template = null;
            Assert.Null(rendererClip.template);
        }

        [Fact]
        public void J010_tracks()
        {
            var constructed = new List<IntPtr>();
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("MaterialTrack"), 100663338), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("RendererTrack"), 100663371), (self, args) => { constructed.Add(self); return IntPtr.Zero; });
            var named = new List<(IntPtr, IntPtr)>();
            Host.Define(IL2CPP.GetIl2CppMethodByToken(Class("RendererTrack"), 100663370), (self, args) =>
            {
                named.Add((self, (IntPtr)args[0]));
                return IL2CPP.ManagedStringToIl2Cpp("clip of renderer");
            });

            // This is qualified because MaterialTrack also names the namespace.
            var materialTrack = new global::MaterialTrack.MaterialTrack();
            var rendererTrack = new RendererTrack();
            Assert.Equal([materialTrack.Pointer, rendererTrack.Pointer], constructed);

            var behaviour = new RendererBehaviour(NewNative("RendererBehaviour"));
            Assert.Equal("clip of renderer", RendererTrack.BuildClipName(behaviour));
            // BuildClipName is static, so self is zero and the behaviour is the first argument.
            Assert.Equal([(IntPtr.Zero, behaviour.Pointer)], named);

            var slotName = IL2CPP.GetIl2CppField(Class("RendererTrack"), "EMPTY_SLOT_NAME");
            // This is set natively and read through the proxy, and the following lines check the
            // reverse.
            IL2CPP.il2cpp_field_static_set_value(slotName, (void*)IL2CPP.ManagedStringToIl2Cpp("(empty)"));
            Assert.Equal("(empty)", RendererTrack.EMPTY_SLOT_NAME);
            RendererTrack.EMPTY_SLOT_NAME = "none";
            IntPtr stored;
            IL2CPP.il2cpp_field_static_get_value(slotName, &stored);
            Assert.Equal("none", IL2CPP.Il2CppStringToManaged(stored));

            var mixer = new RendererMixer(NewNative("RendererMixer"));
            rendererTrack.template = mixer;
            Assert.Equal(mixer.Pointer, *Field(rendererTrack.Pointer, "RendererTrack", "template"));
            Assert.Equal(mixer.Pointer, rendererTrack.template.Pointer);
        }

        [Fact]
        public void J010_mixer()
        {
            var klass = Class("RendererMixer");
            var materials = new Il2CppReferenceArray<Material>([NewMaterial(), NewMaterial()]);
            var renderTextureCache = NewNative("RenderTextureCache");
            var texture2DCache = NewNative("Texture2DCache");
            var calls = new List<(string, IntPtr)>();
            // The constructor body fills mask and both caches, so the getters below prove that the
            // proxy constructor ran it.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663364), (self, args) =>
            {
                *Field(self, "RendererMixer", "mask") = new Il2CppStructArray<bool>([true, false]).Pointer;
                *Field(self, "RendererMixer", "renderTextureCache") = renderTextureCache;
                *Field(self, "RendererMixer", "texture2DCache") = texture2DCache;
                return IntPtr.Zero;
            });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663354), (self, args) => materials.Pointer);
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663355), (self, args) => *Field(self, "RendererMixer", "renderTextureCache"));
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663356), (self, args) => *Field(self, "RendererMixer", "texture2DCache"));
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663357), (self, args) => materials.Pointer);
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663362), (self, args) => { calls.Add(("CacheInitialBlocks", self)); return IntPtr.Zero; });
            Host.Define(IL2CPP.GetIl2CppMethodByToken(klass, 100663363), (self, args) => { calls.Add(("ResetSlots", self)); return IntPtr.Zero; });

            var mixer = new RendererMixer();
            Assert.Equal(2, mixer.mask.Length);
            Assert.True(mixer.mask[0] && !mixer.mask[1]);
            Assert.Equal(renderTextureCache, mixer.renderTextureCache.Pointer);
            Assert.Equal(texture2DCache, mixer.texture2DCache.Pointer);

            var renderer = new Renderer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr));
            var block = new MaterialPropertyBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr));
            mixer.boundRenderer = renderer;
            // A null element must read back as null, not as a proxy over zero.
            mixer.initialBlocks = new Il2CppReferenceArray<MaterialPropertyBlock>([null, block]);
            Assert.Equal(renderer.Pointer, *Field(mixer.Pointer, "RendererMixer", "boundRenderer"));
            Assert.Equal(renderer.Pointer, mixer.boundRenderer.Pointer);
            Assert.Null(mixer.initialBlocks[0]);
            Assert.Equal(block.Pointer, mixer.initialBlocks[1].Pointer);
            mixer.texture2DCache = null;
            // Setting null must write a zero pointer.
            Assert.Equal(IntPtr.Zero, *Field(mixer.Pointer, "RendererMixer", "texture2DCache"));

            var available = mixer.AvailableMaterials;
            Assert.Equal(2, available.Length);
            Assert.Equal(materials[0].Pointer, available[0].Pointer);
            Assert.Equal(materials[1].Pointer, available[1].Pointer);
            // The getter wraps the returned pointer in its declared proxy type.
            Assert.IsType<RenderTextureCache>(mixer.RenderTextureCache);
            Assert.Equal(renderTextureCache, mixer.RenderTextureCache.Pointer);
            // The native getter reads the field that was cleared above, so a zero pointer comes
            // back as null.
            Assert.Null(mixer.Texture2DCache);
            *Field(mixer.Pointer, "RendererMixer", "texture2DCache") = texture2DCache;
            Assert.Equal(texture2DCache, mixer.Texture2DCache.Pointer);
            Assert.Equal(materials.Pointer, mixer.Materials.Pointer);

            mixer.CacheInitialBlocks();
            mixer.ResetSlots();
            Assert.Equal([("CacheInitialBlocks", mixer.Pointer), ("ResetSlots", mixer.Pointer)], calls);

            var display = IL2CPP.GetIl2CppNestedType(klass, "<>c__DisplayClass14_0");
            // An empty native constructor lets the closure's proxy constructor run.
            Host.Define(IL2CPP.GetIl2CppMethodByToken(display, 100663366), (self, args) => IntPtr.Zero);
            var closure = new RendererMixer.__c__DisplayClass14_0();
            var playable = new Playable { m_Handle = new PlayableHandle { m_Handle = (IntPtr)0x1234, m_Version = 7 } };
            closure.playable = playable;
            // Playable is a struct stored inline, so this points at the value itself.
            var stored = (Playable*)(closure.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(display, "playable")));
            Assert.Equal(playable, *stored);
            stored->m_Handle.m_Version = 8;
            // Writing to native memory changes what the proxy reads, so the getter copies from the
            // object on each read.
            Assert.Equal(8u, closure.playable.m_Handle.m_Version);
        }
    }
}
