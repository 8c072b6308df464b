/*
 * Binds this struct to its native IL2CPP class in FMODUnity.dll and, when the type is first used,
 * caches native method handles for two GUID-parsing methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct Util
{
	private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0;

	static Util()
	{
		Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Util");
		// Runs the native class's static initializer once the class pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
		// Looks methods up by metadata token rather than by name, so these constants must match
		// the loaded assembly.
		NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664464u);
		NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664465u);
	}
}
