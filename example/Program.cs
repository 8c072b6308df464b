// The library's example: the host's part (here, in place of the game) gives the native bodies of
// InGameConstants and MaterialEntry, and the proxies call them as a mod would.
using System;
using Coffee.UISoftMask;
using DrabeRex.AddressableConstants;
using GameAssembly;
using Il2CppInterop.Runtime;

unsafe
{
    var constants = IL2CPP.GetIl2CppClass("DrabeRex.AddressableConstants.dll", "DrabeRex.AddressableConstants", "InGameConstants");
    Host.Define(IL2CPP.GetIl2CppMethodByToken(constants, 100663297), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Sprites/UI/DungeonShop/HealBackground"));
    Host.Define(IL2CPP.GetIl2CppMethodByToken(constants, 100663298), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Prefabs/UI/BonusUnitDescPopup"));
    Host.Define(IL2CPP.GetIl2CppMethodByToken(constants, 100663299), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Prefabs/UI/MirrorDungeonPurchaseAchievementLevelPopup"));

    // The entry's native constructor takes the first reference; Release gives one back.
    var entryClass = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaterialEntry");
    var referenceCount = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(entryClass, "referenceCount"));
    Host.Define(IL2CPP.GetIl2CppMethodByToken(entryClass, 100663313), (self, args) => { *(int*)(self + referenceCount) = 1; return IntPtr.Zero; });
    Host.Define(IL2CPP.GetIl2CppMethodByToken(entryClass, 100663312), (self, args) => { *(int*)(self + referenceCount) -= 1; return IntPtr.Zero; });

    Console.WriteLine($"heal background: {InGameConstants.Sprite_UI_DungeonShop_HealBackground()}");
    Console.WriteLine($"bonus unit popup: {InGameConstants.Prefab_UI_BonusUnitDescPopup()}");
    Console.WriteLine($"achievement popup: {InGameConstants.Prefab_UI_MirrorDungeonPurchaseAchievementLevelPopup()}");

    var entry = new MaterialEntry();
    entry.referenceCount += 1;
    Console.WriteLine($"references before Release: {entry.referenceCount}");
    entry.Release();
    Console.WriteLine($"references after Release: {entry.referenceCount}");
}
