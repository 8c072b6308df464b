/*
 * Wraps a native IL2CPP instance of this attribute class for managed code. The static constructor
 * resolves the class, field and constructor handles once. The public constructor then allocates
 * the native object and runs its native constructor, and TransformFlags reads and writes the array
 * field straight in native memory through the cached field handle.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NativeIntegerAttribute : Attribute
{
    private static readonly nint NativeFieldInfoPtr_TransformFlags;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1667258, XrefRangeEnd = 1667261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeIntegerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr))
    {
        nint __exception = default;
        void** __args = null;
        // The native constructor takes no arguments, so __args stays null; it runs on the object
        // that the chained this(pointer) call allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        // Any exception the native call reports through __exception is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    static NativeIntegerAttribute()
    {
        Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NativeIntegerAttribute");
        // The class is initialized before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr);
        NativeIntegerAttribute.NativeFieldInfoPtr_TransformFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr, "TransformFlags");
        NativeIntegerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public NativeIntegerAttribute(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<bool> TransformFlags
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset read from the
            // cached field handle.
            var __field_ptr = (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformFlags));
            var __field_value = *(nint*)__field_ptr;
            Il2CppStructArray<bool> __result0;
            // A zero native reference becomes null; otherwise the object pool supplies the
            // wrapper.
            if (__field_value == 0) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(__field_value);
            return __result0;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformFlags));
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write-barrier stub rather than a plain pointer write.
            IL2CPP.FieldWriteWbarrierStub(__this, __field_ptr, __value);
        }
    }
}
