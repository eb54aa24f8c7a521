using UnityEngine;

namespace Game.Battle;

// The battle camera as BattleMapTile uses it (no file of the game holds it).
public class CamController : MonoBehaviour
{
    /// <summary>Set when a character was touched; the camera then follows the selected character.</summary>
    public bool FollowSelecting { get; private set; }

    public void OnCharacterTouched()
    {
        FollowSelecting = true;
    }
}
