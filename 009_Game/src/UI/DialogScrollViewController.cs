using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The scroll view of the dialogue window's past lines; DialogManager holds it as a scene
    /// reference and calls nothing on it.
    /// </summary>
    public class DialogScrollViewController : MonoBehaviour
    {
    }
}
