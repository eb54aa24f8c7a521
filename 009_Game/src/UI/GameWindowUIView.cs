using UnityEngine;

namespace Game.UI
{
    /// <summary>A window screen shown by name (UIManager.ShowUI): its content goes under informationTrans.</summary>
    public class GameWindowUIView : UIViewBase
    {
        public Transform informationTrans;

        /// <summary>Removes the content a previous request put in the window.</summary>
        public void ClearItem()
        {
            if (informationTrans == null) return;
            for (int i = informationTrans.childCount - 1; i >= 0; i--)
                Object.Destroy(informationTrans.GetChild(i).gameObject);
        }
    }
}
