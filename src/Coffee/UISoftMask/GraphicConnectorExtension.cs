/*
 * Exposes two extension methods on Graphic that forward to same-named static methods of
 * Coffee.UISoftMask.GraphicConnectorExtension in the IL2CPP runtime. The static constructor finds
 * that native class, initializes it and stores one method pointer per wrapper. Each wrapper then
 * calls il2cpp_runtime_invoke with the graphic's native pointer as its only argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Coffee.UISoftMask
{
	public static class GraphicConnectorExtension
	{
		private static readonly nint NativeMethodInfoPtr_SetVerticesDirtyEx_Public_Static_Void_Graphic_0;
		private static readonly nint NativeMethodInfoPtr_SetMaterialDirtyEx_Public_Static_Void_Graphic_0;
		private static readonly nint NativeMethodInfoPtr_GetComponentInParentEx_Public_Static_T_Component_Boolean_0;

		static GraphicConnectorExtension()
		{
			// A static class can't be a type argument of the class pointer store, so its class
			// pointer stays in a local; the methods are found by name.
			nint klass = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "GraphicConnectorExtension");
			// Runs the native class's static initializer before its methods are resolved and later
			// invoked through the wrappers.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Each method is looked up by name, return type and parameter type names; false marks
			// it as not generic.
			NativeMethodInfoPtr_SetVerticesDirtyEx_Public_Static_Void_Graphic_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVerticesDirtyEx", "System.Void", "UnityEngine.UI.Graphic");
			NativeMethodInfoPtr_SetMaterialDirtyEx_Public_Static_Void_Graphic_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetMaterialDirtyEx", "System.Void", "UnityEngine.UI.Graphic");
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1678398, RefRangeEnd = 1678400, XrefRangeStart = 1678393, XrefRangeEnd = 1678398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetVerticesDirtyEx(this Graphic graphic)
		{
			nint exception = default;
			// One slot is enough because the native method takes only the graphic; the 0 passed as
			// the instance is for a static method.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(graphic);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVerticesDirtyEx_Public_Static_Void_Graphic_0, 0, (void**)arguments, ref exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1678405, RefRangeEnd = 1678413, XrefRangeStart = 1678400, XrefRangeEnd = 1678405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetMaterialDirtyEx(this Graphic graphic)
		{
			nint exception = default;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(graphic);
			// Same calling sequence as SetVerticesDirtyEx; only the resolved method pointer
			// differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialDirtyEx_Public_Static_Void_Graphic_0, 0, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentInParentEx_Public_Static_T_Component_Boolean_0<T>
		{
			internal static nint Pointer;
		}
	}
}
