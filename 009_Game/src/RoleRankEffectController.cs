/*
 * Unity component holding an effect object and a rank level that starts at zero; IsOpen always
 * reports false and GetChildRender returns null.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RoleRankEffectController : MonoBehaviour
{
    public GameObject _currentEffect;
    public int _rankLevel = 0;
    public bool IsOpen => false;

    public Il2CppReferenceArray<Renderer> GetChildRender()
    {
        return null;
    }
}
