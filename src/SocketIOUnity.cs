/*
 * Wraps a native IL2CPP class in a managed proxy, plus its nested helper type. Each static
 * constructor resolves the native class pointer first, then looks up field and method handles, so
 * no member works until that has run. Method calls pack arguments into a stack array of native
 * pointers and run il2cpp_runtime_invoke on the wrapped object. A native exception is then
 * rethrown on the managed side. The instance field is read and written directly in native memory
 * at the object pointer plus the field offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.EnumTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SocketIOClient;
using UnityEngine;

/// <summary>
/// Derives from SocketIOClient.SocketIO; every instance holds a pointer to a native object.
/// </summary>
public class SocketIOUnity : SocketIOClient.SocketIO
{
	/// <summary>
	/// The unityThreadScope property reads and writes native memory as this int-backed enum, so
	/// these numeric values must match the native ones.
	/// </summary>
	public enum UnityThreadScope : int
	{
		Update = 0,
		LateUpdate = 1,
		FixedUpdate = 2
	}

	/// <summary>
	/// Proxies the native nested type "&lt;&gt;c", which exposes a static instance, a cached
	/// Action&lt;Task&gt; and one Task callback.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SocketIOUnity/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		
		// Fields

			private static readonly nint NativeFieldInfoPtr___9 = default;

			/// <summary>
			/// Like every handle here, this stays zero until the static constructor fills it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__9_0 = default;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default;

			private static readonly nint NativeMethodInfoPtr__Emit_b__9_0_Internal_Void_Task_0 = default;

		
		// Constructors

			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr))
			{
				nint exc;
				// The base call has already allocated a blank native object; this runs the native
				// constructor on it, with null args for no parameters.
				nint* 	args 	= null 	;IL2CPP.il2cpp_runtime_invoke	(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// A non-zero exc from the invoke is turned into a managed exception here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		
			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) { }
		
		static __c() {
			var cn = "<>c";
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr, cn);
			// Initialises the native class before its static fields are read below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr__Emit_b__9_0_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketIOUnity.__c>.NativeClassPtr, 100663302);
		}
		
		// Properties
		public static unsafe SocketIOUnity.__c __9
		{
			[CallerCount(0)]
			get {
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// A zero pointer means a native null; otherwise the object pool yields a managed
				// wrapper for it.
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<SocketIOUnity.__c>(fieldValue);
			}
			[CallerCount(0)]
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> __9__9_0
		{
			[CallerCount(0)]
			get {
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &fieldValue);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task>>(fieldValue);
			}
			[CallerCount(0)]
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(0)]
		public unsafe void _Emit_b__9_0(Il2CppSystem.Threading.Tasks.Task t)
		{
			// Checks that this wraps a native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* 	args 	= stackalloc nint[1]
			;
			// The task is passed as its native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Emit_b__9_0_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
	}

	// Fields

		private static readonly IntPtr NativeFieldInfoPtr_unityThreadScope = default;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uri_SocketIOOptions_UnityThreadScope_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInit_Private_Void_UnityThreadScope_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_String_Il2CppReferenceArray_1_Object_0 = default;
	
	// Properties
	public unsafe SocketIOUnity.UnityThreadScope unityThreadScope
	{
		[CallerCount(0)]
		get {
			// The field address is the object base plus the field's offset, so no native method
			// call is needed.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityThreadScope));
			return *(SocketIOUnity.UnityThreadScope*)((void*)fieldAddress);
		}
		[CallerCount(0)]
		set {
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityThreadScope));
			*(SocketIOUnity.UnityThreadScope*)((void*)fieldAddress) = value;
		}
	}

	// Constructors
	public SocketIOUnity(IntPtr pointer) : base(pointer) { }

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637450, XrefRangeEnd = 1637472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Emit(string eventName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A missing data array becomes a zero-length one, so the native Emit never gets null.
		if (data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* 	args 	= stackalloc nint[2]
		;
		// The event name is converted to a native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exc;
		// The native Emit receives the event name and data array through args.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Emit_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static SocketIOUnity() {
		var cn = "SocketIOUnity";
		// Looked up in SocketIOUnityAssembly.dll under the empty namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "", cn);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr);
		NativeFieldInfoPtr_unityThreadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr, "unityThreadScope");
		NativeMethodInfoPtr__ctor_Public_Void_Uri_SocketIOOptions_UnityThreadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_CommonInit_Private_Void_UnityThreadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Emit_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketIOUnity>.NativeClassPtr, 100663299);
	}
	
	/// <summary>
	/// Lets callers pass loose objects: for example, Emit("move", a, b) wraps the two-element array
	/// and forwards it. A bare Emit("move") forwards a zero-length array.
	/// </summary>
	public void Emit(string eventName, params Il2CppSystem.Object[] data)
	{
		this.Emit(eventName, new Il2CppReferenceArray<Il2CppSystem.Object>(data));
	}
}
