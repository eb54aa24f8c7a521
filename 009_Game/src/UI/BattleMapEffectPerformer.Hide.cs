using UnityEngine;

namespace Game.UI;

/// <summary>Hiding the effects the performer shows: all of them, or those drawn on the UI.</summary>
public partial class BattleMapEffectPerformer
{
    public void HideAllEffect(bool immediately)
    {
        foreach (Transform child in transform)
            child.gameObject.SetActive(false);
    }

    public void HideUIEffect(bool immediately)
    {
        foreach (Transform child in transform)
        {
            if (child is RectTransform)
                child.gameObject.SetActive(false);
        }
    }
}
