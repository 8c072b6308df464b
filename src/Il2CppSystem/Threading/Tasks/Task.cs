/*
 * Wraps three methods of the runtime's native System.Threading.Tasks.Task so managed code can call
 * them through IL2CPP. The static constructor finds the native class, initializes it and looks up
 * one method pointer per wrapper; the wrappers depend on those pointers. Each wrapper puts its
 * argument into a one-slot stack array as a native pointer and calls il2cpp_runtime_invoke. It
 * then rethrows any native exception and converts the result, either by unboxing a bool or by
 * wrapping the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Threading.Tasks;

public partial class Task : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0;

	static Task()
	{
		// The class pointer must be resolved first, because every GetIl2CppMethod lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the stored pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// The methods are found by name and signature.
		NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddToActiveTasks", "System.Boolean", "System.Threading.Tasks.Task");
		NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "MarkAborted", "System.Void", "System.Threading.ThreadAbortException");
		// The return type string must name the generic form, Task`1 over Task, and the parameter
		// must name a Task array, or the lookup will not match.
		NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task`1<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]");
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native Task is created here.
	/// </summary>
	public Task(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1800327, RefRangeEnd = 1800328, XrefRangeStart = 1800313, XrefRangeEnd = 1800327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AddToActiveTasks(Task task)
	{
		System.IntPtr exception = default(System.IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		// AddToActiveTasks is static, so the instance pointer is IntPtr.Zero and the native result
		// comes back as a boxed bool.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0, System.IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the boxed object, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void MarkAborted(ThreadAbortException e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Checked after the call, so a failure inside the native method surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task> WhenAny(params Il2CppSystem.Threading.Tasks.Task[] tasks)
	{
		// Copies the managed params array into a new Il2CppReferenceArray so the tasks can be
		// passed as one native argument to the overload below.
		return Il2CppSystem.Threading.Tasks.Task.WhenAny(new Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task>(tasks));
	}

	/// <summary>
	/// Static native method: the tasks go in the single argument slot as one native array.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task> WhenAny(Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task> tasks)
	{
		System.IntPtr exception = default(System.IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tasks);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0, System.IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the returned native pointer into a managed Task<Task> wrapper through
		// Il2CppObjectPool.
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task>>(result);
	}
}
