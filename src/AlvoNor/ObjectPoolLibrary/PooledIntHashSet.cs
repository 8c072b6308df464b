/*
 * Lets managed code create or wrap a native IL2CPP int hash set. The static constructor looks up
 * the native class and its parameterless constructor once. The public constructor allocates a
 * native object and runs that constructor on it. The pointer constructor wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AlvoNor.ObjectPoolLibrary;

public class PooledIntHashSet : PooledHashSet<int>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684048, XrefRangeEnd = 1684053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PooledIntHashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledIntHashSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// args is null because the native constructor takes no parameters. A native exception is
		// written to exc, and the next line throws it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PooledIntHashSet()
	{
		Il2CppClassPointerStore<PooledIntHashSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "AlvoNor.ObjectPoolLibrary", "PooledIntHashSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledIntHashSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledIntHashSet>.NativeClassPtr, 100663306);
	}

	public PooledIntHashSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
