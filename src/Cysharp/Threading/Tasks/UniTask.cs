using System;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// Proxy of UniTask.dll's UniTask&lt;T&gt; struct over the boxed native result, as the async
/// handlers return it.
/// </summary>
public class UniTask<T> : Il2CppSystem.ValueType
{
	public UniTask(nint pointer)
		: base(pointer)
	{
	}
}
