/*
 * Wraps a native IL2CPP timeline track object so managed code can read and write its template
 * field and run its native parameterless constructor. The static constructor resolves the class
 * pointer and the field and method handles once. The property and constructor then use those
 * handles through runtime calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FMODUnity
{
	public class FMODEventTrack : UnityEngine.Timeline.TrackAsset
	{
		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public FMODEventTrack(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeFieldInfoPtr_template;
		private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe FMODEventMixerBehaviour template
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the offset that the runtime
				// reports for the template field handle.
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A zero native pointer maps to null; otherwise the pool supplies a managed
				// wrapper for it.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMODEventMixerBehaviour>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
				// The write goes through the write-barrier stub so the garbage collector tracks
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1508864, XrefRangeEnd = 1508872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe FMODEventTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object; this runs its
			// native parameterless constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			// Rethrows any native exception from the constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static FMODEventTrack()
		{
			// The class pointer must be stored before the field and method lookups, because they
			// take it as input.
			Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "FMODEventTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr);
			NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, "template");
			NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100664959);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100664960);
		}
	}
}
