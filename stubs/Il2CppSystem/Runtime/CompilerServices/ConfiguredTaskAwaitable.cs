// Stand-in for the proxies of mscorlib's System.Runtime.CompilerServices.ConfiguredTaskAwaitable
// and ConfiguredTaskAwaitable<TResult> with their nested ConfiguredTaskAwaiter (boxed values).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class ConfiguredTaskAwaitable : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public sealed class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
