// Stand-in for Unity.Jobs.JobHandle (UnityEngine.CoreModule), a blittable value returned by the
// engine; no member is called, but it keeps the engine's 16-byte size so a returned handle is
// copied whole.
using System.Runtime.InteropServices;

namespace Unity.Jobs
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct JobHandle
    {
    }
}
