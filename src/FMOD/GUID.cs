namespace FMOD
{
	/// <summary>
	/// The value type of FMODUnity.dll that EventReference holds as its Guid; no caller here reads
	/// its members.
	/// </summary>
	public struct GUID
	{
	}
}
