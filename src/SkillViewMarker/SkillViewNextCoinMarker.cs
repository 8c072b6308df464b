/*
 * Exposes a native timeline marker object to managed code through a wrapper whose members read and
 * write that object's memory directly. The static constructor resolves the native class, runs its
 * class initializer, and caches handles for the fields and methods. Every accessor depends on
 * those handles, so that setup must finish before any member is used. Plain fields are reached by
 * adding a field's runtime offset to the object's native address. The id getter and the
 * parameterless constructor instead call native methods with no arguments and rethrow any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Timeline;

namespace SkillViewMarker
{
	public class SkillViewNextCoinMarker : Marker
	{
		/// <summary>
		/// Handle to the native field, set once in the static constructor. Each accessor asks the
		/// runtime for the field's byte offset on every call instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_curCoinIndex;

		private static readonly nint NativeFieldInfoPtr_coinRollingTime;

		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr_showLineOverlay;

		private static readonly nint NativeFieldInfoPtr_description;

		private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int curCoinIndex
		{
			get
			{
				// The value is read at the object's address plus the field offset. For example, an
				// object at 4096 with offset 24 reads the four bytes starting at 4120.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCoinIndex)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCoinIndex))) = value;
			}
		}

		public unsafe float coinRollingTime
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinRollingTime)));
			}
			set
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinRollingTime))) = value;
			}
		}

		public unsafe Color color
		{
			get
			{
				return *(Color*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)));
			}
			set
			{
				*(Color*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color))) = value;
			}
		}

		public unsafe bool showLineOverlay
		{
			get
			{
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay))) = value;
			}
		}

		public unsafe string description
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description))));
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string. The store then goes
				// through the write-barrier helper, with the owning object passed, so the
				// runtime's garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(instancePointer, (nint)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the other members, id is not read from memory here; the getter invokes the native
		/// get_id method.
		/// </summary>
		public virtual unsafe UnityEngine.PropertyName id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				// No arguments are passed. If the native method throws, exc receives the native
				// exception pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed, so it is unboxed and the PropertyName struct is
				// copied out.
				return *(PropertyName*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct access to the field that stores id, bypassing the native getter.
		/// </summary>
		public unsafe UnityEngine.PropertyName _id_k__BackingField
		{
			get
			{
				return *(PropertyName*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)));
			}
			set
			{
				*(PropertyName*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField))) = value;
			}
		}

		static SkillViewNextCoinMarker()
		{
			Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("SkillViewMarker.dll", "SkillViewMarker", "SkillViewNextCoinMarker");
			// Class initialization runs before the field and method lookups so that the native
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr);
			NativeFieldInfoPtr_curCoinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "curCoinIndex");
			NativeFieldInfoPtr_coinRollingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "coinRollingTime");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "color");
			NativeFieldInfoPtr_showLineOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "showLineOverlay");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "description");
			// The field is looked up by its literal native name, angle brackets included.
			NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, "<id>k__BackingField");
			// Both methods are resolved by numeric metadata token rather than by name.
			NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr, 100663304);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running a native constructor.
		/// </summary>
		public SkillViewNextCoinMarker(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object. The native parameterless
		/// constructor then runs on it, and any native exception it raises is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687118, XrefRangeEnd = 1687119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillViewNextCoinMarker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillViewNextCoinMarker>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
