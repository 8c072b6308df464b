// Replacement for the Il2CppInterop runtime's base of every proxy: the native object pointer it
// stands for, never 0.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException("a proxy needs a native object, not pointer 0");
            Pointer = pointer;
            Il2CppObjectPool.Made(this);
        }

        public IntPtr Pointer { get; }

        /// <summary>
        /// The same native object seen through the proxy type T.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
    }
}
