namespace MaterialTrack;
using System;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using st = UnityEngine.SceneManagement;
using SM = UnityEngine.SceneManagement.SceneManager;

public class RenderTextureCache : Il2CppSystem.Object 
{
    public RenderTexture rt;

    public RenderTextureCache(System.IntPtr pointer) : base(pointer)
    {
    }
}

public class Texture2DCache : Il2CppSystem.Object 
{
    public Texture2D tex;
    /// <summary>
    /// The colour tex was made for, kept so the texture can be reused.
    /// </summary>
    public Color color;

    public Texture2DCache(System.IntPtr pointer) : base(pointer)
    {
    }
}
