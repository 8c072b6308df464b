/*
 * Managed wrappers over two native IL2CPP timeline marker classes, giving C# code access to their
 * fields and methods in native memory through Il2CppInterop. Each class's static constructor finds
 * the native class by assembly, namespace and type name, initializes it, and caches field and
 * method handles that every accessor and call then relies on. Field properties work out an address
 * as the native object pointer plus the field's offset and read or write there directly; string
 * and object fields are converted and stored through a write-barrier stub. Method wrappers pack
 * argument pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then unbox the result. A SkillViewJumpMarker refers to a SkillViewDestinationMarker through its
 * _desti field.
 */
using System;
using System.Numerics;

#pragma warning disable CA1416
#nullable enable
namespace SkillViewMarker;

/// <summary>
/// Wraps the native SkillViewDestinationMarker. A wrapper holds only the native object's pointer,
/// kept by the base class, and every member reads or calls through that pointer.
/// </summary>
public class SkillViewDestinationMarker : UnityEngine.Timeline.Marker
{
    /// <summary>
    /// Field handle set once in the static constructor; each jumpedLabelName access turns it into a
    /// byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpedLabelName;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsCanActive;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsCanMovePrevTime;
    
    /// <summary>
    /// Handle for the storage behind the native id property, exposed raw by _id_k__BackingField and
    /// not used by the id getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__id_k__BackingField;
    
    /// <summary>
    /// Method handle resolved by metadata token in the static constructor and used only by Jump.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Jump_Public_Boolean_PlayableDirector_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687111, XrefRangeEnd = 1687117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Jump(global::UnityEngine.Playables.PlayableDirector director)
    {
        // The return value is unused here; the invoke below converts this again for the call
        // itself.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the call throws; it starts at zero so a call that
        // succeeds leaves nothing to raise.
        global::System.IntPtr exception = default(global::System.IntPtr);
        // One slot for Jump's one parameter; stack memory is released when the method returns, so
        // no cleanup is needed.
        IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(director);
        // A value-type result comes back boxed as a native object, so it has to be unboxed before
        // it can be read.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Public_Boolean_PlayableDirector_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Checked before the unbox so that a failed call throws here and never dereferences a
        // result from a call that did not finish.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox points at the value inside the box, and one bool is read from there.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native getter each time rather than reading the backing field, so any logic in that
    /// getter is applied.
    /// </summary>
    public virtual unsafe UnityEngine.PropertyName id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The PropertyName struct is read out of the returned box by dereferencing the unboxed
            // pointer.
            return *(global::UnityEngine.PropertyName*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SkillViewDestinationMarker()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        // The native constructor returns nothing, so only the exception slot is checked
        // afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, since each lookup takes that pointer.
    /// </summary>
    static unsafe SkillViewDestinationMarker()
    {
        // Found by assembly file, namespace and type name; these strings must match the native
        // metadata exactly or the lookups below have no class to use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SkillViewMarker.dll", "SkillViewMarker", "SkillViewDestinationMarker");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr);
        // Fields are found by name, so renaming one on the native side breaks that property's
        // offset lookup.
        NativeFieldInfoPtr_jumpedLabelName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, "jumpedLabelName");
        NativeFieldInfoPtr_IsCanActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, "IsCanActive");
        NativeFieldInfoPtr_IsCanMovePrevTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, "IsCanMovePrevTime");
        // The angle-bracket name is how the native class names the storage behind its id property
        // and must be written exactly this way.
        NativeFieldInfoPtr__id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, "<id>k__BackingField");
        // Methods are found by metadata token rather than name; each token must match its native
        // method or the wrapper will call the wrong code.
        NativeMethodInfoPtr_Jump_Public_Boolean_PlayableDirector_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewDestinationMarker>.NativeClassPtr, 100663299);
    }

    // Native constructor
    public SkillViewDestinationMarker(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// String field: the getter turns the stored native string pointer into a managed string, and
    /// the setter turns the managed string into a native one and stores that pointer.
    /// </summary>
    public unsafe string jumpedLabelName
    {
        get
        {
            // Address equals object pointer plus field offset; for example, an object at 0x1000
            // with an offset of 0x18 gives 0x1018.
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpedLabelName));
            // The slot holds a pointer to a native string, which Il2CppStringToManaged converts to
            // a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the write-barrier stub instead of a raw store, unlike
            // the bool and struct fields below, so the native runtime is told about the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpedLabelName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset, with no native call involved.
    /// </summary>
    public unsafe bool IsCanActive
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanActive));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanActive)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as IsCanActive, at this field's own offset.
    /// </summary>
    public unsafe bool IsCanMovePrevTime
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMovePrevTime));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMovePrevTime)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind id; writing it skips the native getter that id uses, so it
    /// changes what the native side stores directly.
    /// </summary>
    public unsafe UnityEngine.PropertyName _id_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
            // The whole PropertyName struct is copied in one step from the field's address.
            return *(UnityEngine.PropertyName*)fieldAddress;
        }
        set
        {
            *(UnityEngine.PropertyName*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
        }
    }
}
/// <summary>
/// Wraps the native SkillViewJumpMarker, which holds its label, coin and display settings and a
/// link to a destination marker.
/// </summary>
public class SkillViewJumpMarker : UnityEngine.Timeline.Marker
{
    /// <summary>
    /// Each handle below is set once in the static constructor and turned into an offset on every
    /// property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpLabel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_curCoinIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_coinRollingTime;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_emitInEditor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_emitOnce;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_retroactive;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_color;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_showLineOverlay;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_description;

    /// <summary>
    /// Handle for the object-reference field that links this marker to a
    /// SkillViewDestinationMarker.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__desti;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__id_k__BackingField;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor, not from names.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter each time, the same way SkillViewDestinationMarker.id does, instead
    /// of reading _id_k__BackingField.
    /// </summary>
    public virtual unsafe UnityEngine.PropertyName id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // No parameters, so no argument array.
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct result is unboxed and copied out before the method returns.
            return *(global::UnityEngine.PropertyName*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687117, XrefRangeEnd = 1687118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SkillViewJumpMarker()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Throws if the native constructor failed; the native object has already been allocated by
        // then.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same order as the destination marker: store and initialize the class, then resolve its
    /// fields and methods.
    /// </summary>
    static unsafe SkillViewJumpMarker()
    {
        // The class name must match the native type exactly; every later lookup depends on this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SkillViewMarker.dll", "SkillViewMarker", "SkillViewJumpMarker");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr);
        // Field names are looked up as written, so each must match the native declaration,
        // including letter case.
        NativeFieldInfoPtr_JumpLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "JumpLabel");
        NativeFieldInfoPtr_curCoinIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "curCoinIndex");
        NativeFieldInfoPtr_coinRollingTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "coinRollingTime");
        NativeFieldInfoPtr_emitInEditor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "emitInEditor");
        NativeFieldInfoPtr_emitOnce = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "emitOnce");
        NativeFieldInfoPtr_retroactive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "retroactive");
        NativeFieldInfoPtr_color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "color");
        NativeFieldInfoPtr_showLineOverlay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "showLineOverlay");
        NativeFieldInfoPtr_description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "description");
        NativeFieldInfoPtr__desti = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "_desti");
        // Must be the exact angle-bracket name the native class uses for id's storage.
        NativeFieldInfoPtr__id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, "<id>k__BackingField");
        // Tokens are matched against native metadata and must belong to this class's methods.
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SkillViewMarker.SkillViewJumpMarker>.NativeClassPtr, 100663302);
    }

    // Native constructor
    public SkillViewJumpMarker(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Same string handling as jumpedLabelName: converted on every read, and stored through the
    /// write barrier on every write.
    /// </summary>
    public unsafe string JumpLabel
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpLabel));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpLabel)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Four-byte int read and written in place; nothing here checks the value against a range.
    /// </summary>
    public unsafe int curCoinIndex
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCoinIndex));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCoinIndex)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset.
    /// </summary>
    public unsafe float coinRollingTime
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinRollingTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinRollingTime)) = value;
        }
    }

    /// <summary>
    /// Each of the bool fields below is one in-place read or write at its own offset.
    /// </summary>
    public unsafe bool emitInEditor
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitInEditor));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitInEditor)) = value;
        }
    }

    public unsafe bool emitOnce
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitOnce));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitOnce)) = value;
        }
    }

    public unsafe bool retroactive
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retroactive));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retroactive)) = value;
        }
    }

    /// <summary>
    /// The Color struct is copied whole to or from the field address; this works because the
    /// managed struct's layout matches the native one.
    /// </summary>
    public unsafe UnityEngine.Color color
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(UnityEngine.Color*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe bool showLineOverlay
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay)) = value;
        }
    }

    /// <summary>
    /// Another string field, converted on each read and written through the write barrier.
    /// </summary>
    public unsafe string description
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Object field holding the linked destination marker; reads turn the stored pointer into a
    /// wrapper and writes store the native pointer of the given wrapper.
    /// </summary>
    public unsafe global::SkillViewMarker.SkillViewDestinationMarker _desti
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desti));
            // The raw native pointer stored in the field; zero means no destination is set.
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is passed to Il2CppObjectPool.Get,
            // which returns a SkillViewDestinationMarker wrapper for that native object.
            return ((fieldValue != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SkillViewMarker.SkillViewDestinationMarker>(fieldValue) : null);
        }
        set
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, the form used for arguments,
            // rather than the NotNull form used for this, and the result is stored through the
            // write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)(void*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desti)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind id, separate from the id getter, which calls the native
    /// method.
    /// </summary>
    public unsafe UnityEngine.PropertyName _id_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
            // Copies the PropertyName struct straight from the field address.
            return *(UnityEngine.PropertyName*)fieldAddress;
        }
        set
        {
            *(UnityEngine.PropertyName*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
        }
    }
}
