// Replacement for the array proxies of the Il2CppInterop runtime: managed views of native arrays
// (length, indexer, made from a managed array).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// This stub has no enumerator or IList&lt;T&gt; members, unlike Il2CppInterop's
    /// Il2CppArrayBase&lt;T&gt;, which implements IList&lt;T&gt;.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)GameAssembly.Runtime.ArrayLength(Pointer);

        public abstract T this[int index] { get; set; }

        protected static IntPtr NewArray(long length, int elementSize) =>
            GameAssembly.Runtime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, length, elementSize);

        // Fills a new native array from a managed one of the same length.
        protected void CopyFrom(T[] array)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        protected IntPtr ElementPointer(int index, int elementSize)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException($"index {index} is outside a native array of {Length}");
            return Pointer + GameAssembly.Runtime.ArrayDataOffset + index * elementSize;
        }

        /// <summary>
        /// The right view for T over a native array: strings, values or references.
        /// </summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            var view = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(view.MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NewArray(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this(array.LongLength)
        {
            CopyFrom(array);
        }

        public override T this[int index]
        {
            get => *(T*)ElementPointer(index, sizeof(T));
            set => *(T*)ElementPointer(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NewArray(size, sizeof(IntPtr)))
        {
        }

        // An int size, as in new Il2CppReferenceArray<T>(0), would otherwise bind to the pointer
        // constructor now that IntPtr is nint.
        public Il2CppReferenceArray(int size) : this((long)size)
        {
        }

        public Il2CppReferenceArray(T[] array) : this(array.LongLength)
        {
            CopyFrom(array);
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementPointer(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementPointer(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(NewArray(size, sizeof(IntPtr)))
        {
        }

        public Il2CppStringArray(string[] array) : this(array.LongLength)
        {
            CopyFrom(array);
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementPointer(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementPointer(index, sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
