/*
 * Lets managed code call three static, string-returning methods of a native IL2CPP class through
 * the IL2CPP runtime. The static constructor finds the native class, initializes it, and looks up
 * one native method pointer per wrapper by token. Each wrapper invokes its stored pointer with no
 * instance and no arguments, rethrows any native exception, and converts the native string to a
 * managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DrabeRex.AddressableConstants;

public abstract class InGameConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set once in the static constructor; each of the three handles serves
	/// one wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sprite_UI_DungeonShop_HealBackground_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_Prefab_UI_BonusUnitDescPopup_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup_Public_Static_String_0;

	public static unsafe string Sprite_UI_DungeonShop_HealBackground()
	{
		nint exception = default;
		nint* arguments = null;
		// The zero instance pointer and null argument array match a static target with no
		// parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sprite_UI_DungeonShop_HealBackground_Public_Static_String_0, (nint)0, (void**)arguments, ref exception);
		// Turns a native exception into a managed one before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	public static unsafe string Prefab_UI_BonusUnitDescPopup()
	{
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prefab_UI_BonusUnitDescPopup_Public_Static_String_0, (nint)0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	public static unsafe string Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup()
	{
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup_Public_Static_String_0, (nint)0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static InGameConstants()
	{
		Il2CppClassPointerStore<InGameConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeRex.AddressableConstants.dll", "DrabeRex.AddressableConstants", "InGameConstants");
		// Runs after the class lookup and before the method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameConstants>.NativeClassPtr);
		NativeMethodInfoPtr_Sprite_UI_DungeonShop_HealBackground_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameConstants>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Prefab_UI_BonusUnitDescPopup_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameConstants>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameConstants>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class stores.
	/// </summary>
	public InGameConstants(nint pointer) : base(pointer)
	{
	}
}
