// Stand-in for UnityEngine.UI's graphics (Graphic, MaskableGraphic, Image, RawImage, Text,
// masks and mesh effects): values are stored; nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
        public VertexHelper() : base() { }

        public int currentVertCount { get; private set; }
        public void Clear() => currentVertCount = 0;
    }

    public partial class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        public Graphic() : base() { }

        public virtual Color color { get; set; } = Color.white;
        public virtual bool raycastTarget { get; set; } = true;
        public virtual Material material { get; set; }
        public RectTransform rectTransform => gameObject is null ? null : RectTransforms.Ensure(gameObject);

        public virtual void SetNativeSize() { }
        public virtual void OnPopulateMesh(VertexHelper vh) => vh.Clear();
    }

    public partial class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        public MaskableGraphic() : base() { }
    }

    public partial class Image : MaskableGraphic
    {
        public enum Type { Simple, Sliced, Tiled, Filled }

        public Image(IntPtr pointer) : base(pointer) { }
        public Image() : base() { }

        float fill = 1f;

        public Sprite sprite { get; set; }
        public Type type { get; set; }
        public bool preserveAspect { get; set; }
        /// <summary>Kept between 0 and 1.</summary>
        public float fillAmount { get => fill; set => fill = Mathf.Clamp01(value); }
    }

    public partial class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
        public RawImage() : base() { }

        public Texture texture { get; set; }
    }

    public partial class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
        public Text() : base() { }

        public virtual string text { get; set; } = "";
        public int fontSize { get; set; } = 14;
    }

    public partial class RectMask2D : UIBehaviour
    {
        public RectMask2D(IntPtr pointer) : base(pointer) { }
        public RectMask2D() : base() { }
    }

    public partial class Mask : UIBehaviour
    {
        public Mask(IntPtr pointer) : base(pointer) { }
        public Mask() : base() { }
    }

    public partial class BaseMeshEffect : UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }
        public BaseMeshEffect() : base() { }
    }

    public partial class Shadow : BaseMeshEffect
    {
        public Shadow(IntPtr pointer) : base(pointer) { }
        public Shadow() : base() { }
    }

    public partial class Outline : Shadow
    {
        public Outline(IntPtr pointer) : base(pointer) { }
        public Outline() : base() { }
    }

    public partial class GraphicRaycaster : BaseRaycaster
    {
        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }
        public GraphicRaycaster() : base() { }

        public bool ignoreReversedGraphics { get; set; } = true;
    }
}
