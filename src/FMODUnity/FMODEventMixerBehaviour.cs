using System;
using Il2CppInterop.Runtime;

namespace FMODUnity
{
	/// <summary>
	/// The proxy of FMODUnity.dll's FMODEventMixerBehaviour, the type of FMODEventTrack.template:
	/// its class binding and the pointer constructor the pool wraps it with.
	/// </summary>
	public class FMODEventMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
	{
		public FMODEventMixerBehaviour(IntPtr pointer) : base(pointer) { }
		static FMODEventMixerBehaviour()
		{
			Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "FMODEventMixerBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr);
		}
	}
}
