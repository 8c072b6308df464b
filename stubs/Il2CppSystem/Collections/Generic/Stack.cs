// Stand-in for the proxy of mscorlib's System.Collections.Generic.Stack<T>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
