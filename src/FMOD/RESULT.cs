namespace FMOD
{
	/// <summary>
	/// The result code of FMODUnity.dll's FMOD calls, which DSPConnection names through its alias;
	/// no caller here reads a value of it.
	/// </summary>
	public enum RESULT
	{
	}
}
