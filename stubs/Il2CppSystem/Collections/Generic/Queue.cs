// Stand-in for the proxy of mscorlib's System.Collections.Generic.Queue<T>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
