/*
 * Wraps a native IL2CPP Timeline marker object and exposes its title, color, showLineOverlay and
 * description fields as managed properties. The static constructor looks up the native class, runs
 * its class initialization, and caches the field and constructor handles that all the members
 * below rely on. The parameterless constructor allocates a native object, wraps it through the
 * pointer constructor, then runs the native constructor on it. Each property accessor finds the
 * field's address from its cached handle and reads or writes native memory there, converting
 * strings in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Timeline;

namespace Timeline.Samples;
public unsafe class AnnotationMarker : Marker
{
    /// <summary>
    /// Field handles are cached once, but the byte offset is fetched from the runtime again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_title;
    
    private static readonly IntPtr NativeFieldInfoPtr_color;
    
    private static readonly IntPtr NativeFieldInfoPtr_showLineOverlay;
    
    private static readonly IntPtr NativeFieldInfoPtr_description;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687267, XrefRangeEnd = 1687268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public AnnotationMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr))
    {
        // The exception slot starts at zero; the runtime fills it if the native constructor
        // throws, and the next call turns a non-zero value into a managed exception. The argument
        // array is null because the native constructor takes no parameters.
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static AnnotationMarker()
    {
        // The class pointer must be stored before the lookups below, since each of them reads it.
        Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.Annotation.dll", "Timeline.Samples", "AnnotationMarker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr);
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "title");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "color");
        NativeFieldInfoPtr_showLineOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "showLineOverlay");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "description");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, 100663297);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the
    /// parameterless constructor can chain here after allocating.
    /// </summary>
    public AnnotationMarker(IntPtr pointer) : base(pointer)
    {
    }
    
    public string title
    {
        get
        {
            // The field holds a native string pointer, and each read builds a new managed string
            // from it.
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string and stores it through the write-barrier stub,
            // so the runtime's garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public Color color
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            // Color is stored inline in the native object, so it is copied straight out of memory
            // with no conversion.
            return *(Color*) fieldAddress;
        }
        set
        {
            // Plain value stores need no write barrier because no object reference is written.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
    
    public bool showLineOverlay
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay));
            // The flag is read as a single inline bool at the field offset.
            return *(bool*) fieldAddress;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLineOverlay)) = value;
        }
    }
    
    public string description
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            // Converted exactly like title, with a fresh managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
