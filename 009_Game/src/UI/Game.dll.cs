/*
 * A Unity UI component for one relic entry in a deck view, exposed through Il2CppInterop so
 * managed code can reach the matching native IL2CPP object. It holds an icon image, a sprite
 * loader and a list of tip data, and declares pointer enter and exit handlers plus an OnDestroy
 * hook.
 */
namespace Game.UI {
    public class DeckViewRelicItem : UnityEngine.MonoBehaviour {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86385, XrefRangeEnd = 86387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDestroy() { }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86397, XrefRangeEnd = 86410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86410, XrefRangeEnd = 86420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { }
        /// <summary>
        /// Allocates a fresh native object from the class pointer stored for DeckViewRelicItem,
        /// then passes that address to the pointer constructor below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86420, XrefRangeEnd = 86433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DeckViewRelicItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewRelicItem>.NativeClassPtr)) { }
        /// <summary>
        /// Wraps an already existing native object at the given address instead of allocating a new
        /// one.
        /// </summary>
        public DeckViewRelicItem(nint pointer) : base(pointer) { }
        public UnityEngine.UI.Image _rewardIcon { get; set; }
        public Game.Tool.AddressableSpriteLoader _spriteLoader { get; set; }
        public Il2CppSystem.Collections.Generic.List<ICardTipData> _tips { get; set; }
    }
}
