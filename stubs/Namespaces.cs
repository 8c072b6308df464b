// Namespaces that the proxies' using lines name and that nothing here provides.
namespace Il2CppInterop.Common { }
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Injection { }
