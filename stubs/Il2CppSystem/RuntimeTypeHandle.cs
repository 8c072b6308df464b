// Stand-in for the proxy of mscorlib's System.RuntimeTypeHandle: a boxed native type handle.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed unsafe class RuntimeTypeHandle : ValueType
    {
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer)
        {
        }

        public IntPtr value => *(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }
}
