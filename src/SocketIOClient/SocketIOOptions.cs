/*
 * Exposes a socket client's options object that lives in the IL2CPP runtime, so managed code can
 * create, read and change it. The static constructor resolves the native class, its field handles
 * and its method handles once, before any member is used. The public properties call the object's
 * own native accessors through il2cpp_runtime_invoke, raise any native exception as a managed one,
 * and convert the raw result into a managed string, an unboxed value or a pooled wrapper. The
 * underscore-named properties skip those accessors and read or write the backing fields in place
 * at their runtime offsets.
 */
namespace SocketIOClient;

/// <summary>
/// Each instance carries only a pointer to a native object, held by the base class, and every
/// member works through that pointer.
/// </summary>
public sealed class SocketIOOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native backing fields. The static constructor fills them, and
    /// il2cpp_field_get_offset turns each one into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Path_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ConnectionTimeout_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Query_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Reconnection_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ReconnectionDelay_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ReconnectionDelayMax_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ReconnectionAttempts_k__BackingField;
    /// <summary>
    /// This handle is looked up by the plain field name "_randomizationFactor", not by the
    /// angle-bracket backing-field form the other handles use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__randomizationFactor;
    private static readonly nint NativeFieldInfoPtr__ExtraHeaders_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Transport_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EIO_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AutoUpgrade_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Auth_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Proxy_k__BackingField;
    /// <summary>
    /// Method handles for the native constructor and accessors. Each is passed as the first
    /// argument to il2cpp_runtime_invoke, and a handle paired with the wrong member would call the
    /// wrong native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0;
    private static readonly nint NativeMethodInfoPtr_set_ConnectionTimeout_Public_set_Void_TimeSpan_0;
    private static readonly nint NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Reconnection_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Reconnection_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ReconnectionDelay_Public_set_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_ReconnectionDelayMax_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ReconnectionDelayMax_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ReconnectionAttempts_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ReconnectionAttempts_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_RandomizationFactor_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_set_RandomizationFactor_Public_set_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_ExtraHeaders_Public_get_Dictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Transport_Public_get_TransportProtocol_0;
    private static readonly nint NativeMethodInfoPtr_set_Transport_Public_set_Void_TransportProtocol_0;
    private static readonly nint NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0;
    private static readonly nint NativeMethodInfoPtr_set_EIO_Public_set_Void_EngineIO_0;
    private static readonly nint NativeMethodInfoPtr_get_AutoUpgrade_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_AutoUpgrade_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Auth_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Proxy_Public_get_IWebProxy_0;

    /// <summary>
    /// Builds a new native options object. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and only then is the native constructor invoked on that pointer. The
    /// invoke needs the instance, so allocation has to come first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638228, XrefRangeEnd = 1638237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SocketIOOptions()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke. RaiseExceptionIfNecessary throws it
        // as a managed exception when it is set, so a failing native constructor surfaces here.
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of any member. The class pointer is stored first because
    /// every later lookup takes it as an argument.
    /// </summary>
    static SocketIOOptions()
    {
        // Finds the native class by assembly file, namespace and class name. All three strings
        // must match the loaded assembly exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient", "SocketIOOptions");
        // Runs the native class initialisation before any field or method is queried, so the
        // lookups below see an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr);
        // Names in the "<Name>k__BackingField" form match the runtime's names for auto-property
        // storage. A renamed native property would need its string changed here.
        NativeFieldInfoPtr__Path_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Path>k__BackingField");
        NativeFieldInfoPtr__ConnectionTimeout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<ConnectionTimeout>k__BackingField");
        NativeFieldInfoPtr__Query_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Query>k__BackingField");
        NativeFieldInfoPtr__Reconnection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Reconnection>k__BackingField");
        NativeFieldInfoPtr__ReconnectionDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<ReconnectionDelay>k__BackingField");
        NativeFieldInfoPtr__ReconnectionDelayMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<ReconnectionDelayMax>k__BackingField");
        NativeFieldInfoPtr__ReconnectionAttempts_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<ReconnectionAttempts>k__BackingField");
        // Unlike its neighbours, this field is fetched by a plain name, so it is an ordinary field
        // rather than auto-property storage.
        NativeFieldInfoPtr__randomizationFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "_randomizationFactor");
        NativeFieldInfoPtr__ExtraHeaders_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<ExtraHeaders>k__BackingField");
        NativeFieldInfoPtr__Transport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Transport>k__BackingField");
        NativeFieldInfoPtr__EIO_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<EIO>k__BackingField");
        NativeFieldInfoPtr__AutoUpgrade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<AutoUpgrade>k__BackingField");
        NativeFieldInfoPtr__Auth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Auth>k__BackingField");
        NativeFieldInfoPtr__Proxy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, "<Proxy>k__BackingField");
        // Methods are resolved by metadata token, not by name. The tokens run consecutively, one
        // per constructor or accessor in declaration order, so a rebuilt native assembly can shift
        // every one of them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663386u);
        NativeMethodInfoPtr_get_Path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663387u);
        NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663388u);
        NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663389u);
        NativeMethodInfoPtr_set_ConnectionTimeout_Public_set_Void_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663390u);
        NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663391u);
        NativeMethodInfoPtr_get_Reconnection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663392u);
        NativeMethodInfoPtr_set_Reconnection_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663393u);
        NativeMethodInfoPtr_set_ReconnectionDelay_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663394u);
        NativeMethodInfoPtr_get_ReconnectionDelayMax_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663395u);
        NativeMethodInfoPtr_set_ReconnectionDelayMax_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663396u);
        NativeMethodInfoPtr_get_ReconnectionAttempts_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663397u);
        NativeMethodInfoPtr_set_ReconnectionAttempts_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663398u);
        NativeMethodInfoPtr_get_RandomizationFactor_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663399u);
        NativeMethodInfoPtr_set_RandomizationFactor_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663400u);
        NativeMethodInfoPtr_get_ExtraHeaders_Public_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663401u);
        NativeMethodInfoPtr_get_Transport_Public_get_TransportProtocol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663402u);
        NativeMethodInfoPtr_set_Transport_Public_set_Void_TransportProtocol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663403u);
        NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663404u);
        NativeMethodInfoPtr_set_EIO_Public_set_Void_EngineIO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663405u);
        NativeMethodInfoPtr_get_AutoUpgrade_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663406u);
        NativeMethodInfoPtr_set_AutoUpgrade_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663407u);
        NativeMethodInfoPtr_get_Auth_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663408u);
        NativeMethodInfoPtr_get_Proxy_Public_get_IWebProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOOptions>.NativeClassPtr, 100663409u);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains into this form after allocating.
    /// </summary>
    public SocketIOOptions(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Both accessors go through the native getter and setter, so any logic in them runs, unlike
    /// the direct field access of _Path_k__BackingField.
    /// </summary>
    public unsafe string Path
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded. The same conversion is done again as the invoke's
            // instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array fits a getter with no parameters. The result is a pointer to a
            // native string.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(143)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2, RefRangeEnd = 145, XrefRangeStart = 2, XrefRangeEnd = 145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the native string made from value.
            // Nothing is heap-allocated for the array itself.
            nint* args = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // Calls the native setter with that single argument. The invoke's own return value is
            // ignored because the setter returns nothing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only on the managed side: only the native getter is wrapped here. To write the value,
    /// use _ConnectionTimeout_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan ConnectionTimeout
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2259, RefRangeEnd = 2263, XrefRangeStart = 2259, XrefRangeEnd = 2263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionTimeout_Public_get_TimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
            // to the payload, which is dereferenced and copied out as a TimeSpan.
            return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the query pairs as a wrapper typed to the native IEnumerable interface, not as a
    /// managed collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> Query
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72353, RefRangeEnd = 72354, XrefRangeStart = 72353, XrefRangeEnd = 72354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Query_Public_get_IEnumerable_1_KeyValuePair_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter means null, and it is passed on as null
            // instead of being wrapped.
            if (result == 0)
            {
                return null;
            }
            // Il2CppObjectPool supplies a managed wrapper for the native pointer, typed as the
            // requested interface.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(result);
        }
    }

    /// <summary>
    /// The native getter's boxed bool is unboxed and dereferenced. The direct field form reads the
    /// same storage as a byte.
    /// </summary>
    public unsafe bool Reconnection
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reconnection_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The int comes back boxed and is unboxed like the other value-type getters.
    /// </summary>
    public unsafe int ReconnectionDelayMax
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReconnectionDelayMax_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter. The backing field can also be read or written directly
    /// through _ReconnectionAttempts_k__BackingField.
    /// </summary>
    public unsafe int ReconnectionAttempts
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReconnectionAttempts_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads through the native getter, while _randomizationFactor reads its field in place at the
    /// field's offset.
    /// </summary>
    public unsafe double RandomizationFactor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomizationFactor_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A zero result is mapped to null. Otherwise the pool returns a Dictionary wrapper for the
    /// native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ExtraHeaders
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76485, RefRangeEnd = 76488, XrefRangeStart = 76485, XrefRangeEnd = 76488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraHeaders_Public_get_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }
    }

    /// <summary>
    /// The enum result arrives boxed and is read through a pointer cast to TransportProtocol, so
    /// its width follows that enum's underlying type.
    /// </summary>
    public unsafe SocketIOClient.Transport.TransportProtocol Transport
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transport_Public_get_TransportProtocol_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SocketIOClient.Transport.TransportProtocol*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxed the same way as Transport, as an EngineIO value.
    /// </summary>
    public unsafe EngineIO EIO
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EIO_Public_get_EngineIO_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EngineIO*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The bool result is unboxed from the native return value.
    /// </summary>
    public unsafe bool AutoUpgrade
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoUpgrade_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Typed only as a native Object, so callers must cast or inspect it themselves. A zero pointer
    /// becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Object Auth
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Auth_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Returned as a wrapper for the native IWebProxy interface, or null when the native getter
    /// returns zero.
    /// </summary>
    public unsafe Il2CppSystem.Net.IWebProxy Proxy
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proxy_Public_get_IWebProxy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.IWebProxy>(result);
        }
    }

    /// <summary>
    /// Reads and writes the Path backing field directly, bypassing the native accessors and
    /// anything they do.
    /// </summary>
    public unsafe string _Path_k__BackingField
    {
        get
        {
            // The field's address is the object's pointer plus the field offset, which is asked of
            // the runtime on every access.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
            // The field holds a pointer to a native string, which is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through FieldWriteWbarrierStub so the runtime's garbage
            // collector records the new reference. A plain pointer store would skip that step.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TimeSpan is stored inline in the object, so the getter copies the struct and the setter
    /// overwrites it in place. Neither goes through a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan _ConnectionTimeout_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionTimeout_k__BackingField));
            return *(Il2CppSystem.TimeSpan*)fieldAddress;
        }
        set
        {
            *(Il2CppSystem.TimeSpan*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionTimeout_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The raw field value is checked for zero before wrapping, just as the native-getter form
    /// checks its result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> _Query_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(fieldValue);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object itself goes through the NotNull conversion, while the new value goes
            // through Il2CppObjectBaseToPtr before the barriered store.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored as one byte. Reading treats any nonzero byte as true, so 0x02 reads as
    /// true, and writing stores exactly 1 or 0.
    /// </summary>
    public unsafe bool _Reconnection_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reconnection_k__BackingField));
            return *(byte*)fieldAddress != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reconnection_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A double read and written in place. It is the only way this type gives to read
    /// ReconnectionDelay, since the class wraps just the native setter for that name.
    /// </summary>
    public unsafe double _ReconnectionDelay_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionDelay_k__BackingField));
            return *(double*)fieldAddress;
        }
        set
        {
            *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An int read and written in place at the field's offset, with no native accessor involved.
    /// </summary>
    public unsafe int _ReconnectionDelayMax_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionDelayMax_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionDelayMax_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing here changes the stored attempt count without calling the native setter.
    /// </summary>
    public unsafe int _ReconnectionAttempts_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionAttempts_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectionAttempts_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the plain _randomizationFactor field as a double at its offset. It bypasses
    /// the native RandomizationFactor getter and setter.
    /// </summary>
    public unsafe double _randomizationFactor
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomizationFactor));
            return *(double*)fieldAddress;
        }
        set
        {
            *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomizationFactor)) = value;
        }
    }

    /// <summary>
    /// The getter wraps a nonzero pointer in a Dictionary wrapper and returns null for zero. The
    /// setter stores the new reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ExtraHeaders_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraHeaders_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraHeaders_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline, so it is read and written through a pointer typed as
    /// TransportProtocol, at that enum's size.
    /// </summary>
    public unsafe SocketIOClient.Transport.TransportProtocol _Transport_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField));
            return *(SocketIOClient.Transport.TransportProtocol*)fieldAddress;
        }
        set
        {
            *(SocketIOClient.Transport.TransportProtocol*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same inline enum access as _Transport_k__BackingField, typed as EngineIO.
    /// </summary>
    public unsafe EngineIO _EIO_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField));
            return *(EngineIO*)fieldAddress;
        }
        set
        {
            *(EngineIO*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EIO_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte like _Reconnection_k__BackingField: nonzero reads as true, and writes
    /// store 1 or 0.
    /// </summary>
    public unsafe bool _AutoUpgrade_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoUpgrade_k__BackingField));
            return *(byte*)fieldAddress != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoUpgrade_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Any native object can be stored here. The getter wraps it as a plain Object or returns null
    /// for a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object _Auth_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Auth_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Auth_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the proxy reference in place and wraps it as IWebProxy. Writes go through the write
    /// barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Net.IWebProxy _Proxy_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proxy_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.IWebProxy>(fieldValue);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proxy_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
