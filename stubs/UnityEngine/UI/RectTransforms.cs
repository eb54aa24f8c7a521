// Stand-in for the engine's rule that UI components need a RectTransform: the object's plain
// Transform is swapped for one (same place, parent, sibling index and children).
using System.Linq;

namespace UnityEngine.UI
{
    internal static class RectTransforms
    {
        internal static RectTransform Ensure(GameObject go)
        {
            if (go is null) return null;
            var old = go.transform;
            if (old is RectTransform rt) return rt;
            rt = new RectTransform { gameObject = go };
            var parent = old.parent;
            var index = old.GetSiblingIndex();
            rt.SetParent(parent, false);
            rt.SetSiblingIndex(index);
            rt.localPosition = old.localPosition;
            rt.localRotation = old.localRotation;
            rt.localScale = old.localScale;
            foreach (var child in old.children.ToList()) child.SetParent(rt, false);
            old.SetParent(null, false);
            go.components[0] = rt;
            old.destroyed = true;
            return rt;
        }
    }
}
