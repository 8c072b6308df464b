/*
 * Mirrors a native IL2CPP value type whose only field, a GUID, sits at offset zero. The static
 * constructor looks up the native class, initializes it, then caches handles for the Guid field
 * and two methods.
 */
using System;
using System.Runtime.InteropServices;
using FMOD;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace FMODUnity;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EventReference
{
	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0;

	[FieldOffset(0)]
	public GUID Guid;

	static EventReference()
	{
		// The class pointer must be stored first, because every lookup below passes it.
		Il2CppClassPointerStore<EventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventReference");
		// Runs the native class initialization before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReference>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReference>.NativeClassPtr, "Guid");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664939);
	}
}
