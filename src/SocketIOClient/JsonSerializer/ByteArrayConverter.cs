/*
 * Exposes a native byte-array JSON converter object to managed code by forwarding every
 * constructor, property and method to the native class. The static constructor looks up the class,
 * field and method handles once. Each member then either runs a native method by handle and
 * rethrows any native exception, or reads and writes the object's memory at a field offset. Native
 * references that come back are turned into managed wrappers through the object pool, and a zero
 * pointer becomes null.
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
	public class ByteArrayConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppStructArray<byte>>
	{
		
		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. A native exception from that call is
		/// rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639393, XrefRangeEnd = 1639401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ByteArrayConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		
		/// <summary>
		/// Each read calls the native getter. A zero result comes back as null; otherwise the pool
		/// supplies a wrapper for the returned list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> Bytes
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ByteArrayConverter.NativeMethodInfoPtr_get_Bytes_Public_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
			}
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639401, XrefRangeEnd = 1639420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppStructArray<byte> value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments go in the native parameter order: writer, value, options. They use the
			// plain pointer conversion rather than the not-null one, so a null argument is passed
			// as a zero pointer.
			void** args = stackalloc void*[3];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			// The method handle is resolved against this object's runtime class, so an override on
			// a native subclass runs in place of this class's own Write.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ByteArrayConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		
		/// <summary>
		/// Runs before any member uses the handles below. The class handle must be stored and the
		/// class initialized first, because the field and method lookups are made against that
		/// handle.
		/// </summary>
		static ByteArrayConverter()
		{
			Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.JsonSerializer", "ByteArrayConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr);
			ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, "<Bytes>k__BackingField");
			ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663800);
			ByteArrayConverter.NativeMethodInfoPtr_get_Bytes_Public_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663801);
			ByteArrayConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayConverter>.NativeClassPtr, 100663802);
		}
		
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor also goes through here.
		/// </summary>
		public ByteArrayConverter(IntPtr pointer) : base(pointer)
		{
		}
		
		
		/// <summary>
		/// Reaches the list field directly at its native offset, skipping the native getter. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _Bytes_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, written through the write-barrier call
				// instead of a plain pointer store.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(ByteArrayConverter.NativeFieldInfoPtr__Bytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Set once by the static constructor and read by the members above to locate the field and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_get_List_1_Il2CppStructArray_1_Byte_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0;
	}
}
