/*
 * Lets managed code call Serialize on a native IL2CPP object through Il2CppInterop. The static
 * constructor resolves the native class and method pointers once. Serialize then passes the array
 * to the object's runtime override and wraps the returned pointer as a JsonSerializeResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SocketIOClient.JsonSerializer
{
    public class IJsonSerializer : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0;

        [CallerCount(0)]
        public unsafe virtual JsonSerializeResult Serialize(Il2CppReferenceArray<Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up on the object's actual class, so a subclass override runs
            // instead of the abstract declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown here, before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null instead of a wrapper.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<JsonSerializeResult>(result);
        }

        static IJsonSerializer()
        {
            Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.JsonSerializer", "IJsonSerializer");
            NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_JsonSerializeResult_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100663803);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public IJsonSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
