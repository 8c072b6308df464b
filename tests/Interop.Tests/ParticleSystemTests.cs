// Jobs J004 (UnityEngine.ParticleSystem).
using System;
using System.Collections.Generic;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Jobs;
using UnityEngine;
using Xunit;

namespace Interop.Tests
{
    /// <summary>
    /// Each test defines native bodies through Host and records the instance pointer every call
    /// arrives with, so the asserts check both the call order and the receiver.
    /// </summary>
    public unsafe class ParticleSystemTests
    {
        private static readonly IntPtr SystemClass = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");

        [Fact]
        public void J004_calls()
        {
            // Each entry is the method name and the self pointer it was called on. The static
            // ResetPreMappedBufferMemory must record IntPtr.Zero.
            var seen = new List<(string, IntPtr)>();
            // The foreach variable is a fresh variable on each pass, so each body records its own
            // name and not the last one.
            foreach (var name in new[] { "ResetPreMappedBufferMemory", "AllocateAxisOfRotationAttribute", "AllocateMeshIndexAttribute" })
                Host.Define(IL2CPP.GetIl2CppMethod(SystemClass, false, name, "System.Void"), (self, args) => { seen.Add((name, self)); return IntPtr.Zero; });
            // The handle is written as two 64-bit words holding different values. A proxy that
            // dropped or swapped a word would fail the two asserts after the call.
            JobHandle expected;
            ((long*)&expected)[0] = 0x1122334455667788;
            ((long*)&expected)[1] = 7;
            // The same boxed object is returned on every call. The proxy has to unbox it back into
            // a JobHandle value.
            var boxed = Host.Box(expected);
            Host.Define(IL2CPP.GetIl2CppMethod(SystemClass, false, "GetManagedJobHandle", "Unity.Jobs.JobHandle"),
                (self, args) => { seen.Add(("GetManagedJobHandle", self)); return boxed; });
            // The object is allocated without running a constructor. The bodies only use its
            // pointer.
            var system = new ParticleSystem(IL2CPP.il2cpp_object_new(SystemClass));

            ParticleSystem.ResetPreMappedBufferMemory();
            system.AllocateAxisOfRotationAttribute();
            system.AllocateMeshIndexAttribute();
            var handle = system.GetManagedJobHandle();

            Assert.Equal(0x1122334455667788, ((long*)&handle)[0]);
            Assert.Equal(7, ((long*)&handle)[1]);
            // The list is compared as a sequence, so the calls must reach native in the order they
            // are made.
            Assert.Equal([("ResetPreMappedBufferMemory", IntPtr.Zero), ("AllocateAxisOfRotationAttribute", system.Pointer),
                ("AllocateMeshIndexAttribute", system.Pointer), ("GetManagedJobHandle", system.Pointer)], seen);
        }

        [Fact]
        public void J004_modules()
        {
            // Each getter returns the wrapper for a nested module type. That type's name is
            // derived from the property name below.
            var getters = new (string Property, Func<ParticleSystem, Il2CppObjectBase> Get)[]
            {
                ("main", p => p.main), ("emission", p => p.emission), ("shape", p => p.shape),
                ("velocityOverLifetime", p => p.velocityOverLifetime), ("limitVelocityOverLifetime", p => p.limitVelocityOverLifetime),
                ("inheritVelocity", p => p.inheritVelocity), ("lifetimeByEmitterSpeed", p => p.lifetimeByEmitterSpeed),
                ("forceOverLifetime", p => p.forceOverLifetime), ("colorOverLifetime", p => p.colorOverLifetime),
                ("colorBySpeed", p => p.colorBySpeed), ("sizeOverLifetime", p => p.sizeOverLifetime), ("sizeBySpeed", p => p.sizeBySpeed),
                ("rotationOverLifetime", p => p.rotationOverLifetime), ("rotationBySpeed", p => p.rotationBySpeed),
                ("externalForces", p => p.externalForces), ("noise", p => p.noise), ("collision", p => p.collision),
                ("trigger", p => p.trigger), ("subEmitters", p => p.subEmitters), ("textureSheetAnimation", p => p.textureSheetAnimation),
            };
            var system = new ParticleSystem(IL2CPP.il2cpp_object_new(SystemClass));
            var other = new ParticleSystem(IL2CPP.il2cpp_object_new(SystemClass));
            foreach (var (property, get) in getters)
            {
                // For example, "velocityOverLifetime" becomes "VelocityOverLifetimeModule". The
                // same name is used for the nested type and in the return type of the get_
                // signature.
                var module = char.ToUpper(property[0]) + property[1..] + "Module";
                var boxed = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(SystemClass, module));
                // The body returns the prepared object only for `system` and a fresh one for any
                // other instance. The last assert therefore shows that the proxy passes the right
                // self.
                Host.Define(IL2CPP.GetIl2CppMethod(SystemClass, false, "get_" + property, "UnityEngine.ParticleSystem." + module),
                    (self, args) => self == system.Pointer ? boxed : IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(SystemClass, module)));

                var wrapped = get(system);

                // The wrapper type must carry the module name, which shows the getter wraps the
                // result in the matching proxy type.
                Assert.Equal(module, wrapped.GetType().Name);
                Assert.Equal(boxed, wrapped.Pointer);
                Assert.NotEqual(boxed, get(other).Pointer);
            }
        }
    }
}
