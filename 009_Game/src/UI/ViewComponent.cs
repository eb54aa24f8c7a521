// A named part of a page view (UI/MessageUIView): no file holds this class. It writes text into
// the text field of one of its child objects.
using TMPro;
using UnityEngine;

namespace Game.UI
{
    public partial class ViewComponent
    {
        public Transform Transform { get; }

        public ViewComponent(Transform transform)
        {
            Transform = transform;
        }

        /// <summary>Writes the text into the text field of the named child; false when it has none.</summary>
        public bool SetText(string childName, string text)
        {
            var child = FindChild(Transform, childName);
            var field = child == null ? null : child.GetComponent<TMP_Text>();
            if (field == null) return false;
            field.text = text;
            return true;
        }

        /// <summary>The first object of this name below the root, searched depth first.</summary>
        public static Transform FindChild(Transform root, string name)
        {
            for (var i = 0; i < root.childCount; i++)
            {
                var child = root.GetChild(i);
                if (child.gameObject.name == name) return child;
                var found = FindChild(child, name);
                if (found != null) return found;
            }
            return null;
        }
    }
}
