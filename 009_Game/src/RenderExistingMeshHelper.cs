using System;
using UnityEngine;

/// <summary>
/// Proxy of the game's native component that renders an existing skeleton mesh again.
/// </summary>
public class RenderExistingMeshHelper : MonoBehaviour
{
    public RenderExistingMeshHelper(IntPtr pointer) : base(pointer)
    {
    }
}
