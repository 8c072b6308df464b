/*
 * Wraps a native FMOD DSP connection handle as a single pointer-sized struct backed by the
 * matching IL2CPP class in FMODUnity.dll. The static constructor finds that class, registers it
 * for the struct type, runs the class's own initialisation, and then resolves the field and method
 * descriptors it will need. Those descriptors sit in static readonly fields so each one is looked
 * up once for the whole process rather than on every call. The instance state is only the handle,
 * so copying the struct copies a reference to the same native connection, not the connection
 * itself.
 */
namespace FMOD
{
	using System;
	using System.Runtime.InteropServices;
	using Il2CppInterop.Runtime;
	using RESULT = FMOD.RESULT;

	/// <summary>
	/// Explicit layout with the single field at offset zero makes the struct's memory exactly one
	/// pointer wide, matching the native value it mirrors so it can be passed across the boundary
	/// as is.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct DSPConnection
	{
		/// <summary>
		/// Opaque native pointer to the connection; a zero value means the struct refers to no
		/// connection.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Descriptor for the IL2CPP class's handle field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Descriptors for the public wrapper methods, each resolved from a fixed metadata token in
		/// the static constructor; the name encodes the method's return and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		/// <summary>
		/// Descriptors for the private static entry points, which take the raw handle as their
		/// first argument instead of acting on an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Descriptors for the handle helpers, resolved like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// Runs once per process, before any static member of the struct is first used, so every
		/// descriptor field is set before it can be read.
		/// </summary>
		static DSPConnection()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSPConnection");
			// Registering the class pointer lets the interop layer map this managed struct to its
			// IL2CPP class from here on.
			Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = classPtr;
			// The class's static initialisation must finish before its field and methods are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Looked up by name rather than by token, so it depends on the field still being
			// called handle in the IL2CPP class.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

			// Tokens are resolved against this class only; each descriptor must pair with the
			// token of the method its name describes.
			NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
			NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
			NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
			NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
			NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
			NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
			NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		}
	}
}
