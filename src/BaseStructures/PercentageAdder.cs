/*
 * Wrappers for two native types from the same assembly: an interface over whole-number percentage
 * values and a struct whose method handles carry the same operation names. The interface wrapper
 * resolves its method handles by metadata token and sends GetPercentage through virtual dispatch
 * on the object's runtime class. The struct gives its two int fields fixed offsets. Its static
 * constructor resolves and initializes the native class and looks up field and method handles. The
 * static MaxPercentage is read from native static storage on demand.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BaseStructures;

/// <summary>
/// Wraps a reference to a native object of the interface type; calls pass the object pointer itself
/// as the receiver, not an unboxed one.
/// </summary>
public class IWholeIntPercentage : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the interface's methods, set by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertCeil_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertFloor_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPercentageValue_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPercentageValue_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPercentage_Public_Abstract_Virtual_New_Int32_0;

    [CallerCount(0)]
    public virtual unsafe int GetPercentage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // il2cpp_object_get_virtual_method maps the interface method handle to the implementation
        // on the object's actual class, so the call reaches whichever type implements it.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPercentage_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result is boxed; it is unboxed and dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolves the interface class by assembly, namespace and name, then its five method handles
    /// by token.
    /// </summary>
    static IWholeIntPercentage()
    {
        Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "IWholeIntPercentage");
        NativeMethodInfoPtr_ConvertCeil_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_ConvertFloor_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_SetPercentageValue_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_AddPercentageValue_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_GetPercentage_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWholeIntPercentage>.NativeClassPtr, 100663335);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IWholeIntPercentage(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Explicit layout fixes _multiply at offset 0 and _percentageValue at offset 4, so an instance is
/// 8 bytes of two ints held directly in managed memory, with no native pointer behind it.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WholeIntPercentageAdder
{
    /// <summary>
    /// Field handles looked up by name; the instance fields themselves are plain C# fields of this
    /// struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__multiply;

    private static readonly IntPtr NativeFieldInfoPtr__percentageValue;

    /// <summary>
    /// MaxPercentage is a static native field, so only its handle is kept and it has no slot in the
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxPercentage;

    /// <summary>
    /// Method handles for the struct's methods, resolved by token on its class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CeilOffset_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertCeil_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertFloor_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPercentageValue_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPercentageValue_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPercentage_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClamp_Private_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMultiply_Private_Static_Int32_Int32_0;
    
    /// <summary>
    /// At offset 0, sharing no bytes with _percentageValue.
    /// </summary>
    [FieldOffset(0x0)] public int _multiply;
    [FieldOffset(0x4)] public int _percentageValue;

    /// <summary>
    /// Runs once, before any static member of the struct is used.
    /// </summary>
    static WholeIntPercentageAdder()
    {
        Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "WholeIntPercentageAdder");
        // Initializes the native class so its static fields, MaxPercentage among them, are set
        // before the handles are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr);
        NativeFieldInfoPtr__multiply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, "_multiply");
        NativeFieldInfoPtr__percentageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, "_percentageValue");
        NativeFieldInfoPtr_MaxPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, "MaxPercentage");
        NativeMethodInfoPtr_get_CeilOffset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_ConvertCeil_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_ConvertFloor_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_SetPercentageValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_AddPercentageValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetPercentage_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetClamp_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_GetMultiply_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageAdder>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Reads the native static on every access, so it reflects the current native value and is
    /// never cached.
    /// </summary>
    public static unsafe int MaxPercentage
    {
        get {
            int value;
            // il2cpp_field_static_get_value copies the field's value into the local whose address
            // is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPercentage, &value);
            return value;
        }
    }
}
