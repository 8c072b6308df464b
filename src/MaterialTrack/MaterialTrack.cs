/*
 * Exposes a native IL2CPP MaterialTrack class, a Timeline TrackAsset, to managed code through
 * Il2CppInterop. The static constructor resolves the native class and method pointers once, before
 * any instance exists. The pointer constructor wraps an existing native object, while the
 * parameterless constructor allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace MaterialTrack;

public class MaterialTrack : UnityEngine.Timeline.TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateLayerMixer_Public_Virtual_Final_New_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaterialTrack()
	{
		// The class is found by assembly, namespace and name, and the method lookups below depend
		// on this pointer.
		Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", "MaterialTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr);
		// Each method pointer is resolved by metadata token within the resolved class.
		NativeMethodInfoPtr_CreateLayerMixer_Public_Virtual_Final_New_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public MaterialTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1680276, XrefRangeEnd = 1680280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialTrack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Any native exception captured in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
