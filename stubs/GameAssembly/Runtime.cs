// Stand-in for the game's native side: the GameAssembly IL2CPP runtime that the proxies call. It is
// not the game: it keeps classes, fields, statics, objects, strings, arrays, method handles,
// overrides and delegates in plain, never freed memory of this process, and a method runs only the
// body that the host (a test or the example) gives it through Host.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    internal static unsafe class Runtime
    {
        // An object is a 16-byte header (class, monitor) followed by a fixed number of slots, one
        // per distinct field name across the runtime, so that a class's fields and its bases' never
        // share memory; each slot is large enough for any value a proxy reads in place.
        internal const int HeaderSize = 16;
        internal const int SlotSize = 32;
        internal const int SlotCount = 256;
        // An array is the header, a bounds pointer and its length, then the elements.
        internal const int ArrayDataOffset = 32;

        private sealed class ClassInfo
        {
            public string Name;
            public IntPtr Type;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
        }

        private sealed class FieldInfo
        {
            public uint Offset;
            public IntPtr Storage;
            public int StoredSize;
        }

        private sealed class MethodInfo
        {
            public string Name;
            public Host.Body Body;
        }

        // One entry of a native delegate's invocation list: the body that runs it and the managed
        // delegate it came from, which decides what Remove takes out.
        internal readonly record struct DelegateEntry(Host.Body Body, object Key);

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<string, uint> SlotOffsets = new Dictionary<string, uint>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static readonly Dictionary<IntPtr, DelegateEntry[]> Delegates = new Dictionary<IntPtr, DelegateEntry[]>();

        private static IntPtr Allocate(long size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        private static IntPtr ClassNamed(string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(name, out var klass))
                {
                    klass = Allocate(16);
                    var type = Allocate(16);
                    *(IntPtr*)type = klass;
                    ClassesByName[name] = klass;
                    Classes[klass] = new ClassInfo { Name = name, Type = type };
                    ClassesByType[type] = klass;
                }
                return klass;
            }
        }

        private static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                return Classes.TryGetValue(klass, out var info) ? info : throw new ArgumentException($"0x{klass:x} is not a native class");
            }
        }

        internal static string ClassName(IntPtr klass) => Class(klass).Name;

        internal static IntPtr GetClass(string assembly, string ns, string name) =>
            ClassNamed(assembly + ":" + (string.IsNullOrEmpty(ns) ? name : ns + "." + name));

        internal static IntPtr GetNestedClass(IntPtr outer, string name) => ClassNamed(ClassName(outer) + "/" + name);

        internal static IntPtr MakeGenericClass(IntPtr open, IntPtr[] arguments)
        {
            var names = new string[arguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                names[i] = ClassName(arguments[i]);
            return ClassNamed(ClassName(open) + "[" + string.Join(",", names) + "]");
        }

        internal static IntPtr TypeOfClass(IntPtr klass) => Class(klass).Type;

        internal static IntPtr ClassOfType(IntPtr type)
        {
            lock (Gate)
            {
                return ClassesByType.TryGetValue(type, out var klass) ? klass : throw new ArgumentException($"0x{type:x} is not a native type");
            }
        }

        internal static IntPtr CoreClass(string name) => GetClass("mscorlib.dll", "System", name);

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            var info = Class(klass);
            lock (Gate)
            {
                if (!info.Fields.TryGetValue(name, out var field))
                {
                    if (!SlotOffsets.TryGetValue(name, out var offset))
                    {
                        if (SlotOffsets.Count == SlotCount)
                            throw new InvalidOperationException($"no room for field {name} of {info.Name}");
                        SlotOffsets[name] = offset = (uint)(HeaderSize + SlotOffsets.Count * SlotSize);
                    }
                    field = Allocate(8);
                    Fields[field] = new FieldInfo { Offset = offset, Storage = Allocate(SlotSize) };
                    info.Fields[name] = field;
                }
                return field;
            }
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                return Fields.TryGetValue(field, out var info) ? info : throw new ArgumentException($"0x{field:x} is not a native field");
            }
        }

        internal static uint FieldOffset(IntPtr field) => Field(field).Offset;

        // A static field remembers how much was stored in it, so a read copies exactly that much
        // and a field never set copies nothing.
        internal static void SetStatic(IntPtr field, void* value, int size)
        {
            if (size > SlotSize)
                throw new ArgumentException($"a static of {size} bytes does not fit a slot");
            var info = Field(field);
            Buffer.MemoryCopy(value, (void*)info.Storage, SlotSize, size);
            info.StoredSize = size;
        }

        internal static void GetStatic(IntPtr field, void* destination)
        {
            var info = Field(field);
            Buffer.MemoryCopy((void*)info.Storage, destination, info.StoredSize, info.StoredSize);
        }

        internal static IntPtr NewObject(IntPtr klass)
        {
            Class(klass);
            var obj = Allocate(HeaderSize + SlotCount * SlotSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        internal static IntPtr Box(IntPtr klass, void* data, int size)
        {
            var obj = NewObject(klass);
            Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), SlotSize, size);
            return obj;
        }

        internal static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

        // A string is the header, its length and its UTF-16 characters.
        internal static IntPtr NewString(string value)
        {
            if (value == null)
                return IntPtr.Zero;
            var str = Allocate(HeaderSize + 4 + 2L * value.Length + SlotSize);
            *(IntPtr*)str = CoreClass("String");
            *(int*)(str + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + 4), 2L * value.Length, 2L * value.Length);
            return str;
        }

        internal static string ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            if (length < 0)
                throw new OverflowException("a native array cannot have a negative length");
            var array = Allocate(ArrayDataOffset + length * elementSize + SlotSize);
            *(IntPtr*)array = ClassNamed(ClassName(elementClass) + "[]");
            *(long*)(array + 24) = length;
            return array;
        }

        internal static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        private static IntPtr MethodHandle(IntPtr klass, string key, string name)
        {
            Class(klass);
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue((klass, key), out var method))
                {
                    method = Allocate(8);
                    MethodsByKey[(klass, key)] = method;
                    Methods[method] = new MethodInfo { Name = name };
                }
                return method;
            }
        }

        internal static IntPtr GetMethodByToken(IntPtr klass, uint token) =>
            MethodHandle(klass, "token " + token, $"{ClassName(klass)} method 0x{token:x8}");

        internal static IntPtr GetMethod(IntPtr klass, string name, string returnType, string[] parameterTypes)
        {
            var signature = $"{returnType} {name}({string.Join(", ", parameterTypes)})";
            return MethodHandle(klass, signature, $"{ClassName(klass)}::{signature}");
        }

        private static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                return Methods.TryGetValue(method, out var info) ? info : throw new ArgumentException($"0x{method:x} is not a native method");
            }
        }

        internal static void Define(IntPtr method, Host.Body body) => Method(method).Body = body;

        internal static void Override(IntPtr klass, IntPtr method, Host.Body body)
        {
            var name = Method(method).Name;
            IntPtr handle;
            lock (Gate)
            {
                if (!Overrides.TryGetValue((klass, method), out handle))
                {
                    handle = Allocate(8);
                    Methods[handle] = new MethodInfo { Name = $"{name} overridden in {ClassName(klass)}" };
                    Overrides[(klass, method)] = handle;
                }
            }
            Define(handle, body);
        }

        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            lock (Gate)
            {
                return Overrides.TryGetValue((ClassOfObject(obj), method), out var handle) ? handle : method;
            }
        }

        // Runs the body given for the method. A delegate object runs its invocation list for a
        // method that has none. Whatever goes wrong comes back as a native exception.
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            var info = Method(method);
            var body = info.Body;
            DelegateEntry[] entries = null;
            if (body == null && obj != IntPtr.Zero)
                lock (Gate)
                    Delegates.TryGetValue(obj, out entries);
            try
            {
                if (body != null)
                    return body(obj, args);
                if (entries == null)
                    throw new MissingMethodException($"{info.Name} has no native body");
                var result = IntPtr.Zero;
                foreach (var entry in entries)
                    result = entry.Body(obj, args);
                return result;
            }
            catch (Exception e)
            {
                exception = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static IntPtr NewException(string message)
        {
            var klass = CoreClass("Exception");
            var exception = NewObject(klass);
            *(IntPtr*)(exception + (int)FieldOffset(GetField(klass, "_message"))) = NewString(message);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            var klass = ClassOfObject(exception);
            return ReadString(*(IntPtr*)(exception + (int)FieldOffset(GetField(klass, "_message"))));
        }

        internal static IntPtr NewDelegate(IntPtr klass, DelegateEntry[] entries)
        {
            var obj = NewObject(klass);
            lock (Gate)
                Delegates[obj] = entries;
            return obj;
        }

        private static DelegateEntry[] Entries(IntPtr obj)
        {
            lock (Gate)
            {
                return Delegates.TryGetValue(obj, out var entries) ? entries : throw new ArgumentException($"0x{obj:x} is not a native delegate");
            }
        }

        internal static IntPtr CombineDelegates(IntPtr a, IntPtr b)
        {
            if (a == IntPtr.Zero)
                return b;
            if (b == IntPtr.Zero)
                return a;
            return NewDelegate(ClassOfObject(a), [.. Entries(a), .. Entries(b)]);
        }

        // Takes the last run of b's invocation list out of a's; nothing left gives null.
        internal static IntPtr RemoveDelegate(IntPtr a, IntPtr b)
        {
            if (a == IntPtr.Zero || b == IntPtr.Zero)
                return a;
            var source = Entries(a);
            var value = Entries(b);
            for (var start = source.Length - value.Length; start >= 0; start--)
            {
                var match = true;
                for (var i = 0; i < value.Length && match; i++)
                    match = Equals(source[start + i].Key, value[i].Key);
                if (!match)
                    continue;
                if (source.Length == value.Length)
                    return IntPtr.Zero;
                return NewDelegate(ClassOfObject(a), [.. source[..start], .. source[(start + value.Length)..]]);
            }
            return a;
        }
    }
}
