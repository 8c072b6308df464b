using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Warden;
namespace Warden
{
	public enum ReportCode
    {
    	Unspecified = 0,
    	MemoryModification = 1,
    	NewThread = 2,
    	SuspiciousThread = 3,
        LoadLibraryA = 4,
        LoadLibraryW = 5,
        LoadLibraryExA = 6,
        LoadLibraryExW = 7,
        LdrLoadDll = 8,
        SuspiciousMemory = 9,
        UnlockedMemory = 10,
        Debugging = 11
    };
}

namespace Warden
{
	public abstract class Listener : Il2CppSystem.Object
	{
		public Listener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Action<ReportCode, string> onReport
		{
			get
			{
				IntPtr fieldValue;
				// The native runtime writes the field's raw object pointer into this local.
				IL2CPP.il2cpp_field_static_get_value(Listener.NativeFieldInfoPtr_onReport, (void*)(&fieldValue));
				Il2CppSystem.Action<ReportCode, string> result;
				// An unset field reads as a zero pointer and is returned as null, not wrapped.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ReportCode, string>>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Listener.NativeFieldInfoPtr_onReport, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_onReport;
		/// <summary>
		/// The class pointer must be resolved and the class initialized before the field lookup and
		/// before any read or write of onReport.
		/// </summary>
		static Listener()
		{
			Il2CppClassPointerStore<Listener>.NativeClassPtr = IL2CPP.GetIl2CppClass("WardenRuntime.dll", "Warden", "Listener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Listener>.NativeClassPtr);
			Listener.NativeFieldInfoPtr_onReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "onReport");
		}
	}
}
