// Namespaces that the proxies' using lines name and that nothing here provides.
namespace Il2CppInterop.Common { }
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { }
namespace Il2CppInterop.Runtime.Startup { }
