// Stand-in for the proxy of UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule), which a using alias names.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
