/*
 * Wraps a native result object that holds a JSON string and a list of byte arrays, and forwards
 * each property access to the native class. The static constructor resolves the class, two field
 * handles and five method handles once. The public properties call the native getters and setters
 * by handle. The underscore-named properties read and write the same backing fields directly in
 * native memory. Strings are converted between managed and native form on every access, and native
 * references come back as pooled wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SocketIOClient.JsonSerializer
{
	public class JsonSerializeResult : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Each read runs the native getter and converts the native string it returns into a
		/// managed string.
		/// </summary>
		public unsafe string Json
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonSerializeResult.NativeMethodInfoPtr_get_Json_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(143)]
			[CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(JsonSerializeResult.NativeMethodInfoPtr_set_Json_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		
		/// <summary>
		/// The list is exposed through its interface type. The getter returns null for a zero
		/// pointer and otherwise a pooled wrapper around the native list the object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<byte>> Bytes
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonSerializeResult.NativeMethodInfoPtr_get_Bytes_Public_get_IList_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<byte>>>(result);
			}
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(JsonSerializeResult.NativeMethodInfoPtr_set_Bytes_Public_set_Void_IList_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		
		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe JsonSerializeResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonSerializeResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		
		/// <summary>
		/// Must complete before any member runs. The class handle is stored and the class
		/// initialized first, since every later field and method lookup is made against that
		/// handle. Fields are looked up by name and methods by token.
		/// </summary>
		static JsonSerializeResult()
		{
			Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.JsonSerializer", "JsonSerializeResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr);
			JsonSerializeResult.NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, "<Json>k__BackingField");
			JsonSerializeResult.NativeFieldInfoPtr__Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, "<Bytes>k__BackingField");
			JsonSerializeResult.NativeMethodInfoPtr_get_Json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, 100663804);
			JsonSerializeResult.NativeMethodInfoPtr_set_Json_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, 100663805);
			JsonSerializeResult.NativeMethodInfoPtr_get_Bytes_Public_get_IList_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, 100663806);
			JsonSerializeResult.NativeMethodInfoPtr_set_Bytes_Public_set_Void_IList_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, 100663807);
			JsonSerializeResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializeResult>.NativeClassPtr, 100663808);
		}
		
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor also goes through here.
		/// </summary>
		public JsonSerializeResult(IntPtr pointer) : base(pointer)
		{
		}
		
		
		/// <summary>
		/// Reads the string field at its native offset without calling the getter, and converts the
		/// native string found there to a managed string on each read.
		/// </summary>
		public unsafe string _Json_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializeResult.NativeFieldInfoPtr__Json_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, then its pointer is
				// stored through the write-barrier call instead of a plain pointer write.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializeResult.NativeFieldInfoPtr__Json_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		
		/// <summary>
		/// Gives direct access to the list field, bypassing the native accessors. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<byte>> _Bytes_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializeResult.NativeFieldInfoPtr__Bytes_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<byte>>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer through the same write-barrier call
				// used for the string field.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializeResult.NativeFieldInfoPtr__Bytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Set once by the static constructor. The field handles supply the offsets for the
		/// direct-access properties, and the method handles are passed to the runtime invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;
		
		
		private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_get_String_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_set_Void_String_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_get_IList_1_Il2CppStructArray_1_Byte_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Bytes_Public_set_Void_IList_1_Il2CppStructArray_1_Byte_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
