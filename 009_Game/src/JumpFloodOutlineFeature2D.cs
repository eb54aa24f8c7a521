using System;
using UnityEngine;

/// <summary>
/// Proxy of the game's native renderer feature that adds the jump-flood outline pass.
/// </summary>
public class JumpFloodOutlineFeature2D : ScriptableObject
{
    public JumpFloodOutlineFeature2D(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy of the feature's native settings, handed to each outline pass.
    /// </summary>
    public class Settings : Il2CppSystem.Object
    {
        public Settings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
