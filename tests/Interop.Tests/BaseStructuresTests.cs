// Jobs J011 (BaseStructures, AlvoNor.ObjectPoolLibrary): the pools, IntFormula, ListSlice, the read-only lists and sets, the
// percentages and the string conversion, with the generic classes closed over their arguments.
using System;
using System.Collections.Generic;
using AlvoNor.ObjectPoolLibrary;
using BaseStructures;
using BaseStructures.Conversion;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic;

namespace Interop.Tests
{
    /// <summary>
    /// Each test sets native method bodies through Host and checks that the proxies pass self and
    /// arguments through and return the results.
    /// </summary>
    public unsafe class BaseStructuresTests
    {
        private const string Assembly = "AlvoNor.BaseStructures.dll";

        /// <summary>
        /// The method of T's native class with the given metadata token.
        /// </summary>
        private static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Allocates the native object without running any constructor, so every field starts
        /// zeroed.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        // A field of a value type seen from its data, which a value type's method gets as self: the
        // data starts after the 16-byte object header that field offsets count.
        private static IntPtr* Field<T>(IntPtr data, string name) =>
            (IntPtr*)(data - 16 + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name)));

        // A native constructor that keeps its argument in the field.
        private static Host.Body Keeps<T>(string field) => (self, args) => { *Field<T>(self, field) = (IntPtr)args[0]; return IntPtr.Zero; };

        // The open class of the folder's assembly closed over one class, as the proxies close it.
        private static IntPtr Closed(string ns, string name, IntPtr argument) => IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(Assembly, ns, name)))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argument))]))
                .TypeHandle.value);

        // Runs a native predicate (a Func delegate object) on one argument slot, as native code does.
        private static bool Test<T>(IntPtr predicate, void* argument)
        {
            // Invoke of the closed Func<T, bool>, found by name, return type and parameter type.
            var invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Func<T, bool>>.NativeClassPtr, false, "Invoke", "System.Boolean", "T");
            var exception = IntPtr.Zero;
            // For a reference argument the slot holds the object pointer; for a value argument it
            // points at the value.
            var result = IL2CPP.il2cpp_runtime_invoke(invoke, predicate, &argument, ref exception);
            // A native exception is rethrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Invoke's bool comes back boxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Fact]
        public void J011_pool()
        {
            var poolClass = Il2CppClassPointerStore<GenericObjectPool<PooledHashSet<int>>>.NativeClassPtr;
            var setClass = Il2CppClassPointerStore<PooledHashSet<int>>.NativeClassPtr;
            // The proxy's closed class must be the same pointer that MakeGenericType builds, or
            // the two sides see different statics and methods.
            Assert.Equal(poolClass, Closed("AlvoNor.ObjectPoolLibrary", "GenericObjectPool`1", setClass));
            // Closing over a different argument gives a different class.
            Assert.NotEqual(poolClass, Il2CppClassPointerStore<GenericObjectPool<ProgressHandler>>.NativeClassPtr);
            Assert.NotEqual(setClass, Il2CppClassPointerStore<PooledHashSet<string>>.NativeClassPtr);

            var seen = new List<(string, IntPtr)>();
            var set = IL2CPP.il2cpp_object_new(setClass);
            var disposed = IL2CPP.GetIl2CppField(setClass, "_isDisposed");
            // The pool's constructor records its self.
            Host.Define(Method<GenericObjectPool<PooledHashSet<int>>>(100663299), (self, args) => { seen.Add(("pool", self)); return IntPtr.Zero; });
            Host.Define(Method<GenericObjectPool<PooledHashSet<int>>>(100663297), (self, args) => set);
            // Get is static, so it records a zero self.
            Host.Define(Method<PooledHashSet<int>>(100663301), (self, args) => { seen.Add(("get", self)); return set; });
            // Dispose writes the native flag, so the proxy field can only see it through native
            // memory.
            Host.Define(Method<PooledHashSet<int>>(100663302), (self, args) => { *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(disposed)) = true; return IntPtr.Zero; });
            Host.Define(Method<PooledHashSet<int>>(100663303), (self, args) => { seen.Add(("reset", self)); return IntPtr.Zero; });
            Host.Define(Method<PooledIntHashSet>(100663306), (self, args) => { seen.Add(("int set", self)); return IntPtr.Zero; });

            var pool = new GenericObjectPool<PooledHashSet<int>>();
            Assert.Equal(set, pool.Get().Pointer);
            // Pool is a static of the closed class and starts null.
            Assert.Null(PooledHashSet<int>.Pool);
            PooledHashSet<int>.Pool = pool;
            Assert.Equal(pool.Pointer, PooledHashSet<int>.Pool.Pointer);
            // PooledHashSet<string> has its own Pool, untouched by the assignment to the int one.
            Assert.Null(PooledHashSet<string>.Pool);
            PooledHashSet<int>.Pool = null;
            Assert.Null(PooledHashSet<int>.Pool);

            var taken = PooledHashSet<int>.Get();
            Assert.Equal(set, taken.Pointer);
            Assert.False(taken._isDisposed);
            taken.Dispose();
            Assert.True(taken._isDisposed);
            // Writing the proxy field writes the native object, which the next assert reads
            // directly.
            taken._isDisposed = false;
            Assert.False(*(bool*)(set + (int)IL2CPP.il2cpp_field_get_offset(disposed)));
            taken.Reset();
            var ints = new PooledIntHashSet();
            // The order is constructor, static Get, Reset on the set, then the int set's
            // constructor.
            Assert.Equal([("pool", pool.Pointer), ("get", IntPtr.Zero), ("reset", set), ("int set", ints.Pointer)], seen);

            // IPoolable.Reset runs the override of the object's class, not the interface's body.
            var reset = Method<IPoolable>(100663300);
            // If the call reached the interface's own body, this throws and fails the test.
            Host.Define(reset, (self, args) => throw new InvalidOperationException("the interface's body ran"));
            Host.Override(Il2CppClassPointerStore<PooledIntHashSet>.NativeClassPtr, reset, (self, args) => { seen.Add(("poolable", self)); return IntPtr.Zero; });
            ints.Cast<IPoolable>().Reset();
            Assert.Equal(("poolable", ints.Pointer), seen[^1]);
        }

        [Fact]
        public void J011_formula()
        {
            var variables = New<NativeList.List<int>>().Cast<NativeList.IList<int>>();
            var units = New<NativeList.List<IntFormulaUnit>>().Cast<NativeList.IList<IntFormulaUnit>>();
            var seen = (IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            // Calculate is static: self is zero and both lists arrive as object pointers; the int
            // comes back boxed.
            Host.Define(Method<IntFormula>(100663318), (self, args) => { seen = (self, (IntPtr)args[0], (IntPtr)args[1]); return Host.Box(42); });

            Assert.Equal(42, IntFormula.Calculate(variables, units));
            Assert.Equal((IntPtr.Zero, variables.Pointer, units.Pointer), seen);
        }

        [Fact]
        public void J011_slice()
        {
            var list = New<NativeList.List<int>>();
            // ListSlice is a value type, so these fields live in the proxy's own data.
            var slice = new ListSlice<int> { list = list, from = 2, to = 5 };
            Assert.Equal(list.Pointer, slice.list.Pointer);
            Assert.Equal((2, 5), (slice.from, slice.to));
            // Reads from and to from the data passed as self: 5 - 2 = 3.
            Host.Define(Method<ListSlice<int>>(100663324), (self, args) => Host.Box(*(int*)Field<ListSlice<int>>(self, "to") - *(int*)Field<ListSlice<int>>(self, "from")));
            Assert.Equal(3, slice.Length);

            // The enumerator walks from..to of the slice it was made from, on its own data.
            Host.Define(Method<ListSlice<int>>(100663327), (self, args) =>
            {
                // A boxed enumerator whose index starts at from - 1 = 1, so the first MoveNext
                // lands on 2.
                var enumerator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSlice<int>.Enumerator>.NativeClassPtr);
                *(int*)Field<ListSlice<int>.Enumerator>(IL2CPP.il2cpp_object_unbox(enumerator), "index") = *(int*)Field<ListSlice<int>>(self, "from") - 1;
                return enumerator;
            });
            // Increments index and stops at 5, giving 2, 3 and 4.
            Host.Define(Method<ListSlice<int>.Enumerator>(100663330), (self, args) => Host.Box(++*(int*)Field<ListSlice<int>.Enumerator>(self, "index") < 5));
            // Current is ten times the index: 20, 30, 40.
            Host.Define(Method<ListSlice<int>.Enumerator>(100663329), (self, args) => Host.Box(10 * *(int*)Field<ListSlice<int>.Enumerator>(self, "index")));
            var values = new List<int>();
            for (var enumerator = slice.GetEnumerator(); enumerator.MoveNext();)
                values.Add(enumerator.Current);
            Assert.Equal([20, 30, 40], values);
        }

        [Fact]
        public void J011_readonly()
        {
            // The read-only int list and set keep what their native constructors were given.
            Host.Define(Method<ReadonlyIntList>(100663369), Keeps<ReadonlyIntList>("_data"));
            // Count is the length of the array the constructor kept.
            Host.Define(Method<ReadonlyIntList>(100663371), (self, args) => Host.Box(new Il2CppStructArray<int>(*Field<ReadonlyIntList>(self, "_data")).Length));
            var ints = new ReadonlyIntList(new Il2CppStructArray<int>([3, 1, 4]));
            Assert.Equal(3, ints.Count);
            Assert.Equal(4, ints._data[2]);

            var data = New<NativeList.HashSet<int>>();
            Host.Define(Method<ReadonlyIntHashSet>(100663373), Keeps<ReadonlyIntHashSet>("_data"));
            Host.Define(Method<ReadonlyIntHashSet>(100663375), (self, args) => Host.Box(7));
            // The argument is a value, so args[0] is its data; equal when both share one _data.
            Host.Define(Method<ReadonlyIntHashSet>(100663376), (self, args) => Host.Box(*Field<ReadonlyIntHashSet>(self, "_data") == *Field<ReadonlyIntHashSet>((IntPtr)args[0], "_data")));
            Host.Define(Method<ReadonlyIntHashSet>(100663377), (self, args) =>
            {
                // The copy is a new box that shares the original's _data.
                var copy = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr);
                *Field<ReadonlyIntHashSet>(IL2CPP.il2cpp_object_unbox(copy), "_data") = *Field<ReadonlyIntHashSet>(self, "_data");
                return copy;
            });
            var set = new ReadonlyIntHashSet(data);
            Assert.Equal(7, set.Count);
            var copied = set.GetCopy();
            // The copy is a distinct object but holds the same set.
            Assert.NotEqual(set.Pointer, copied.Pointer);
            Assert.Equal(data.Pointer, copied._data.Pointer);
            Assert.True(set.IsEqual(copied));
            // A default set has a zero _data, so it is never equal to a filled one.
            Assert.False(set.IsEqual(new ReadonlyIntHashSet()));

            // The generic lists: one closed class per T; Contains and Find run the caller's predicate.
            Assert.NotEqual(Il2CppClassPointerStore<ReadonlyClassList<ProgressHandler>>.NativeClassPtr, Il2CppClassPointerStore<ReadonlyClassList<string>>.NativeClassPtr);
            var handlers = new[] { New<ProgressHandler>(), New<ProgressHandler>(), New<ProgressHandler>() };
            Host.Define(Method<ReadonlyClassList<ProgressHandler>>(100663382), Keeps<ReadonlyClassList<ProgressHandler>>("_data"));
            Host.Define(Method<ReadonlyClassList<ProgressHandler>>(100663384), (self, args) => Host.Box(new Il2CppReferenceArray<ProgressHandler>(*Field<ReadonlyClassList<ProgressHandler>>(self, "_data")).Length));
            Host.Define(Method<ReadonlyClassList<ProgressHandler>>(100663386), (self, args) =>
            {
                // Returns the first item the predicate accepts, or zero when none does.
                var items = new Il2CppReferenceArray<ProgressHandler>(*Field<ReadonlyClassList<ProgressHandler>>(self, "_data"));
                for (var i = 0; i < items.Length; i++)
                    if (Test<ProgressHandler>((IntPtr)args[0], (void*)items[i].Pointer))
                        return items[i].Pointer;
                return IntPtr.Zero;
            });
            var classList = new ReadonlyClassList<ProgressHandler>(new Il2CppReferenceArray<ProgressHandler>(handlers));
            Assert.Equal(3, classList.Count);
            Assert.Same(handlers[1], classList._data[1]);
            Assert.Same(handlers[2], classList.Find(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<ProgressHandler, bool>>((Func<ProgressHandler, bool>)(h => h.Pointer == handlers[2].Pointer))));

            Host.Define(Method<ReadonlyStructList<int>>(100663378), Keeps<ReadonlyStructList<int>>("_data"));
            Host.Define(Method<ReadonlyStructList<int>>(100663380), (self, args) => Host.Box(new Il2CppStructArray<int>(*Field<ReadonlyStructList<int>>(self, "_data")).Length));
            // Contains answers with a boxed bool, true at the first match.
            Host.Define(Method<ReadonlyStructList<int>>(100663379), (self, args) =>
            {
                var values = new Il2CppStructArray<int>(*Field<ReadonlyStructList<int>>(self, "_data"));
                for (var i = 0; i < values.Length; i++)
                {
                    // The value is copied into a local so its address can fill the argument slot.
                    var value = values[i];
                    if (Test<int>((IntPtr)args[0], &value))
                        return Host.Box(true);
                }
                return Host.Box(false);
            });
            var structList = new ReadonlyStructList<int>(new Il2CppStructArray<int>([5, 8]));
            Assert.Equal(2, structList.Count);
            Assert.Equal(8, structList._data[1]);
            Assert.True(structList.Contains(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<int, bool>>((Func<int, bool>)(v => v > 6))));
            // No value is above 8, so the predicate never matches and Contains is false.
            Assert.False(structList.Contains(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<int, bool>>((Func<int, bool>)(v => v > 8))));
        }

        [Fact]
        public void Generic_results_over_strings_come_back_as_strings_or_null()
        {
            var list = new ReadonlyClassList<string> { _data = new Il2CppStringArray(["a", "b"]) };
            Assert.Equal("b", list._data[1]);
            // The first call returns a native "b" and the second a zero pointer, which the proxy
            // must give back as null.
            var found = new Queue<IntPtr>([IL2CPP.ManagedStringToIl2Cpp("b"), IntPtr.Zero]);
            Host.Define(Method<ReadonlyClassList<string>>(100663386), (self, args) => found.Dequeue());
            // The body ignores the predicate, so null is passed.
            Assert.Equal("b", list.Find(null));
            Assert.Null(list.Find(null));
        }

        [Fact]
        public void J011_percent()
        {
            var getPercentage = Method<IWholeIntPercentage>(100663335);
            // GetPercentage must dispatch to the adder's override, not the interface's body.
            Host.Define(getPercentage, (self, args) => throw new InvalidOperationException("the interface's body ran"));
            Host.Override(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, getPercentage,
                (self, args) => Host.Box(((WholeIntPercentageAdder*)IL2CPP.il2cpp_object_unbox(self))->_percentageValue));
            var adder = Host.Box(new WholeIntPercentageAdder { _multiply = 2, _percentageValue = 35 });
            Assert.Equal(35, new IWholeIntPercentage(adder).GetPercentage());

            // Statics read zero until set.
            Assert.Equal(0, WholeIntPercentageDiscount._minimumAmount);
            Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, "MaxPercentage"), 100);
            Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, "_minimumAmount"), 5);
            // MaxPercentage of the adder is a separate static, so 1000 must not overwrite the
            // discount's 100.
            Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, "MaxPercentage"), 1000);
            Assert.Equal((100, 5, 1000), (WholeIntPercentageDiscount.MaxPercentage, WholeIntPercentageDiscount._minimumAmount, WholeIntPercentageAdder.MaxPercentage));
        }

        [Fact]
        public void J011_convert()
        {
            string text = null;
            // The managed string reaches the native body as a native string; the float comes back
            // boxed.
            Host.Define(Method<StringConversionUtils>(100663391), (self, args) => { text = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return Host.Box(2.5f); });
            Assert.Equal(2.5f, StringConversionUtils.StringPartToFloat("2.5"));
            Assert.Equal("2.5", text);

            var made = IntPtr.Zero;
            // The constructor runs on the new native object, which the proxy then wraps.
            Host.Define(Method<ProgressHandler>(100663368), (self, args) => { made = self; return IntPtr.Zero; });
            Assert.Equal(new ProgressHandler().Pointer, made);
        }
    }
}
