/*
 * Wraps a native IL2CPP SocketIOClient.Messages.EventMessage object so that managed code can read
 * and write it. Each public property and the Read and Write methods forward to the native
 * implementation through il2cpp_runtime_invoke. They use a method pointer resolved once in the
 * static constructor, then turn the result into a managed string, an unboxed value or a pooled
 * wrapper. The _k__BackingField properties skip the native accessors and read or write the
 * object's memory directly, at field offsets resolved the same way. Every member depends on the
 * class pointer and the cached field and method handles that the static constructor fills, so
 * those lookups must succeed first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using SocketIOClient;
using SocketIOClient.Transport;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable disable

namespace SocketIOClient.Messages;

/// <summary>
/// Managed handle over a native object; the wrapper holds no state of its own, and every read or
/// write goes to the native instance behind the pointer held by the base class.
/// </summary>
public class EventMessage : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, one per backing field. The offset accessors at the end of the class pass
  /// them to il2cpp_field_get_offset to find where each value sits inside the object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Namespace_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__JsonElements_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__OutgoingBytes_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__IncomingBytes_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__BinaryCount_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__EIO_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

  /// <summary>
  /// Native method handles, looked up by token in the static constructor. Each one is the first
  /// argument to il2cpp_runtime_invoke in the wrapper that calls that method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_set_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0;

  private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public virtual MessageType Type
  {
    [CallerCount(0)]
    get
    {
      // Same call pattern as every getter here: invoke the native getter on this object's pointer
      // with no arguments, rethrow any native exception, then convert the returned pointer.
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read by unboxing
        // the object and dereferencing the data pointer; it is only reached when no exception was
        // raised.
        return *(MessageType*) IL2CPP.il2cpp_object_unbox(result);
      }
    }
  }

  public string Namespace
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        // The native getter runs, not a raw field read, so any logic inside it applies;
        // _Namespace_k__BackingField is the path that bypasses it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      unsafe
      {
        IntPtr exception;
        // il2cpp_runtime_invoke takes an array of argument pointers; for a string, the slot holds
        // the native string object pointer itself rather than a pointer to a copy.
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        // The return value is ignored because the native setter returns void; only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  public string Event
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_Event_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63574, XrefRangeStart = 63500, XrefRangeEnd = 63574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      unsafe
      {
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_set_Event_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  /// <summary>
  /// Read-only on the managed side: only the getter is wrapped here, so writing the Id from managed
  /// code goes through _Id_k__BackingField.
  /// </summary>
  public int Id
  {
    [CallerCount(0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as Type: the int comes back boxed and is read through the unboxed data
        // pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }
  }

  /// <summary>
  /// Exposes the native list object itself, not a managed copy, so items added through the returned
  /// wrapper change the message's own list.
  /// </summary>
  public virtual Il2CppSystem.Collections.Generic.List<JsonElement> JsonElements
  {
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native getter returned null, so null is returned instead of
        // asking the pool to wrap address zero. Otherwise Il2CppObjectPool.Get supplies a managed
        // wrapper for that native pointer.
        return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<JsonElement>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonElement>>(result);
      }
    }
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 72315, RefRangeEnd = 72350, XrefRangeStart = 72315, XrefRangeEnd = 72350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      unsafe
      {
        IntPtr exception;
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value and
        // passes a zero pointer, so assigning null clears the native list.
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  /// <summary>
  /// String property that follows the same invoke-and-convert pattern as Namespace and Event; the
  /// value lives natively, and each get produces a fresh managed string from it.
  /// </summary>
  public string Json
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_Json_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 139730, RefRangeEnd = 139761, XrefRangeStart = 139730, XrefRangeEnd = 139761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      unsafe
      {
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_set_Json_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  /// <summary>
  /// Getter only: the wrapper offers no managed setter for the outgoing byte list, so replacing it
  /// requires _OutgoingBytes_k__BackingField.
  /// </summary>
  public virtual Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> OutgoingBytes
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 76483, RefRangeEnd = 76485, XrefRangeStart = 76483, XrefRangeEnd = 76485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The null check and pool lookup mirror JsonElements; each element is an
        // Il2CppStructArray<byte> wrapping a native byte array.
        return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
      }
    }
  }

  /// <summary>
  /// Readable and writable list of byte arrays; the setter below forwards to the native setter, so
  /// any logic there runs, unlike writing _IncomingBytes_k__BackingField.
  /// </summary>
  public virtual Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> IncomingBytes
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72162, RefRangeEnd = 72163, XrefRangeStart = 72162, XrefRangeEnd = 72163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(result);
      }
    }
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 72163, RefRangeEnd = 72195, XrefRangeStart = 72163, XrefRangeEnd = 72195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      unsafe
      {
        IntPtr exception;
        // The list is passed by its native pointer, and a null list becomes a zero pointer, as in
        // the JsonElements setter.
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }

  /// <summary>
  /// The count is whatever the native getter computes or stores; nothing on the managed side ties
  /// it to the length of IncomingBytes or OutgoingBytes.
  /// </summary>
  public virtual int BinaryCount
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 78956, RefRangeEnd = 78959, XrefRangeStart = 78956, XrefRangeEnd = 78959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      unsafe
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed from the invoke and is unboxed before it is read.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639234, XrefRangeEnd = 1639262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void Read(string msg)
  {
    unsafe
    {
      IntPtr exception;
      void** args = stackalloc void*[1];
      *args = (void*) IL2CPP.ManagedStringToIl2Cpp(msg);
      // The managed string is converted to a native string and passed as the single argument; all
      // effects on the object's state happen inside the native Read.
      IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639262, XrefRangeEnd = 1639289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual string Write()
  {
    unsafe
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native result is converted to a managed string; any native exception has already been
      // rethrown by the line above, so this line runs only after a successful call.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Creating a message takes two steps in a fixed order: il2cpp_object_new allocates a native
  /// instance of the class, and the base constructor binds this wrapper to it.
  /// </summary>
  [CallerCount(0)]
  public EventMessage()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventMessage>.NativeClassPtr))
  {
    unsafe
    {
      IntPtr exception;
      // The native parameterless constructor then runs on that freshly allocated object. Skipping
      // it would leave a bare allocation whose fields were never set up by the native code.
      IL2CPP.il2cpp_runtime_invoke(EventMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Runs once before any member is used, and fills in every pointer the class relies on; a lookup
  /// that fails here would leave its handle unusable for all later calls.
  /// </summary>
  static EventMessage()
  {
    // Finds the native class by assembly file, namespace and type name. All field and method
    // lookups below pass this class pointer, so this step has to come first.
    Il2CppClassPointerStore<EventMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", nameof (EventMessage));
    // Runs the native class initializer so that the class is ready before fields and methods are
    // looked up and before any instance is created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMessage>.NativeClassPtr);
    // Field handles are found by the native backing-field names in the <Name>k__BackingField form,
    // so the strings must match the native field names exactly.
    EventMessage.NativeFieldInfoPtr__Namespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<Namespace>k__BackingField");
    EventMessage.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<Event>k__BackingField");
    EventMessage.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<Id>k__BackingField");
    EventMessage.NativeFieldInfoPtr__JsonElements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<JsonElements>k__BackingField");
    EventMessage.NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<Json>k__BackingField");
    EventMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<OutgoingBytes>k__BackingField");
    EventMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<IncomingBytes>k__BackingField");
    EventMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<BinaryCount>k__BackingField");
    EventMessage.NativeFieldInfoPtr__EIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<EIO>k__BackingField");
    EventMessage.NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, "<Protocol>k__BackingField");
    // Method handles are looked up by metadata token within the class; each token is tied to one
    // accessor or method, and the handle is stored in the field whose name describes it.
    EventMessage.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663728);
    EventMessage.NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663729);
    EventMessage.NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663730);
    EventMessage.NativeMethodInfoPtr_get_Event_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663731);
    EventMessage.NativeMethodInfoPtr_set_Event_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663732);
    EventMessage.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663733);
    EventMessage.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663734);
    EventMessage.NativeMethodInfoPtr_get_JsonElements_Public_Virtual_Final_New_get_List_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663735);
    EventMessage.NativeMethodInfoPtr_set_JsonElements_Public_set_Void_List_1_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663736);
    EventMessage.NativeMethodInfoPtr_get_Json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663737);
    EventMessage.NativeMethodInfoPtr_set_Json_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663738);
    EventMessage.NativeMethodInfoPtr_get_OutgoingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663739);
    EventMessage.NativeMethodInfoPtr_get_IncomingBytes_Public_Virtual_Final_New_get_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663740);
    EventMessage.NativeMethodInfoPtr_set_IncomingBytes_Public_Virtual_Final_New_set_Void_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663741);
    EventMessage.NativeMethodInfoPtr_get_BinaryCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663742);
    EventMessage.NativeMethodInfoPtr_set_EIO_Public_Virtual_Final_New_set_Void_EngineIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663743);
    EventMessage.NativeMethodInfoPtr_set_Protocol_Public_Virtual_Final_New_set_Void_TransportProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663744);
    EventMessage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663745);
    EventMessage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663746);
    EventMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMessage>.NativeClassPtr, 100663747);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; the object pool uses this
  /// form when it needs a wrapper for a pointer returned from native code.
  /// </summary>
  public EventMessage(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Direct field accessor: the address is the object's base pointer plus the field offset reported
  /// by il2cpp_field_get_offset, cast to int for the pointer arithmetic.
  /// </summary>
  public unsafe string _Namespace_k__BackingField
  {
    get
    {
      // Reads the stored string pointer at that address and converts it to managed form. No native
      // getter runs here, so this returns exactly what is stored in the field.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Namespace_k__BackingField))));
    }
    set
    {
      // The object pointer is taken once so that the same base address serves both as the owner
      // and as the base of the field address.
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are written through FieldWriteWbarrierStub, which takes the owning
      // object, the field address and the new value. This lets the runtime's garbage collector
      // record the new reference, which a plain pointer store would not do.
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Namespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _Event_k__BackingField
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Event_k__BackingField))));
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Int field accessed in place; value types hold no references, so the setter writes straight to
  /// memory and needs no write barrier.
  /// </summary>
  public unsafe int _Id_k__BackingField
  {
    get
    {
      // Dereferences the int at base pointer plus offset; the native getter never runs, so this
      // shows the stored value.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Id_k__BackingField)));
    }
    // A plain store is enough because an int holds no object reference for the garbage collector
    // to track.
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Id_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Raw access to the JSON element list field, following the same rules as the JsonElements
  /// property but without calling the native accessors.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<JsonElement> _JsonElements_k__BackingField
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__JsonElements_k__BackingField)));
      // A zero field value means no list is stored and yields null; any other value is wrapped
      // through the object pool, just as the property getter does.
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<JsonElement>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonElement>>(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null value is stored as a zero pointer because Il2CppObjectBaseToPtr is used for the
      // value, and the write still goes through the write barrier.
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__JsonElements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe string _Json_k__BackingField
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Json_k__BackingField))));
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Json_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the outgoing byte list field; its setter is the only managed way here to
  /// replace that list, since OutgoingBytes has no setter.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _OutgoingBytes_k__BackingField
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField)));
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__OutgoingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the incoming byte list field. Assigning here skips the native IncomingBytes
  /// setter, so any work that setter does is not performed.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> _IncomingBytes_k__BackingField
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField)));
      return fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__IncomingBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct int access to the stored binary count. BinaryCount has no managed setter, so this is
  /// the only way here to change the stored value.
  /// </summary>
  public unsafe int _BinaryCount_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__BinaryCount_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Enum field read and written in place; the native object's own field type decides the width,
  /// and the accessor casts the field address to EngineIO to match.
  /// </summary>
  public unsafe EngineIO _EIO_k__BackingField
  {
    get
    {
      // Dereferences the enum at base pointer plus offset. No setter for this value is wrapped as
      // a managed property, so this pair of accessors is the managed route to it.
      return *(EngineIO*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__EIO_k__BackingField)));
    }
    set
    {
      *(EngineIO*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__EIO_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// TransportProtocol enum field accessed in place like the EIO field; the plain store is valid
  /// because the enum holds no object reference.
  /// </summary>
  public unsafe TransportProtocol _Protocol_k__BackingField
  {
    get
    {
      return *(TransportProtocol*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Protocol_k__BackingField)));
    }
    set
    {
      *(TransportProtocol*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EventMessage.NativeFieldInfoPtr__Protocol_k__BackingField))) = value;
    }
  }
}
