using UnityEngine;
using UnityEngine.Rendering;

/// <summary>The camera's screen effects; MakeWeaponButtonAnim clears the head blur.</summary>
public class EventURP : MonoBehaviour
{
    public Volume headBlur;
}
