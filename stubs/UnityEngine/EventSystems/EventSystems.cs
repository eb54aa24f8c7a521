// Stand-in for UnityEngine.EventSystems: the event system, pointer event data as plain data and
// the pointer handler interfaces. No input is read here: nothing is ever under the pointer.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
    public interface IMoveHandler : IEventSystemHandler { void OnMove(AxisEventData eventData); }

    /// <summary>Base of the UI components: the engine's callbacks as public virtual methods.</summary>
    public partial class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        public UIBehaviour() : base() { }

        /// <summary>A UI component lives on a RectTransform: the object's Transform becomes one when the component wakes.</summary>
        public virtual void Awake() => UI.RectTransforms.Ensure(gameObject);
        public virtual void OnEnable() { }
        public virtual void Start() { }
        public virtual void OnDisable() { }
        public virtual void OnDestroy() { }
        public virtual void OnRectTransformDimensionsChange() { }
        public virtual void OnDidApplyAnimationProperties() { }
    }

    public partial class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }
        public EventSystem() : base() { }

        static readonly List<EventSystem> systems = new List<EventSystem>();

        /// <summary>The last enabled event system.</summary>
        public static EventSystem current => systems.Count == 0 ? null : systems[systems.Count - 1];

        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

        /// <summary>No pointer exists in the stand-in, so it is over no UI object.</summary>
        public bool IsPointerOverGameObject() => false;
        public bool IsPointerOverGameObject(int pointerId) => false;

        public override void OnEnable() { if (!systems.Contains(this)) systems.Add(this); }
        public override void OnDisable() => systems.Remove(this);
    }

    public partial class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
        public AbstractEventData() : base() { }

        public bool used { get; private set; }
        public virtual void Use() => used = true;
        public virtual void Reset() => used = false;
    }

    public partial class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
        public BaseEventData(EventSystem eventSystem) : base() => this.eventSystem = eventSystem;

        readonly EventSystem eventSystem;
        public GameObject selectedObject
        {
            get => eventSystem?.currentSelectedGameObject;
            set => eventSystem?.SetSelectedGameObject(value);
        }
    }

    public partial class BaseRaycaster : UIBehaviour
    {
        public BaseRaycaster(IntPtr pointer) : base(pointer) { }
        public BaseRaycaster() : base() { }
    }

    public partial class PointerEventData : BaseEventData
    {
        public enum InputButton { Left, Right, Middle }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        public Vector2 position { get; set; }
        public Vector2 delta { get; set; }
        public Vector2 scrollDelta { get; set; }
        public bool dragging { get; set; }
        public InputButton button { get; set; }
    }

    public partial class AxisEventData : BaseEventData
    {
        public AxisEventData(IntPtr pointer) : base(pointer) { }
        public AxisEventData(EventSystem eventSystem) : base(eventSystem) { }
    }

    public enum EventTriggerType
    {
        PointerEnter, PointerExit, PointerDown, PointerUp, PointerClick, Drag, Drop, Scroll,
        UpdateSelected, Select, Deselect, Move, InitializePotentialDrag, BeginDrag, EndDrag, Submit, Cancel
    }

    /// <summary>Calls the callbacks of its entries for the pointer events it receives.</summary>
    public partial class EventTrigger : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler
    {
        public EventTrigger(IntPtr pointer) : base(pointer) { }
        public EventTrigger() : base() { }

        public partial class TriggerEvent : Events.UnityEvent<BaseEventData>
        {
            public TriggerEvent(IntPtr pointer) : base(pointer) { }
            public TriggerEvent() : base() { }
        }

        public partial class Entry : Il2CppSystem.Object
        {
            public Entry(IntPtr pointer) : base(pointer) { }
            public Entry() : base() { }
            public EventTriggerType eventID = EventTriggerType.PointerClick;
            public TriggerEvent callback = new TriggerEvent();
        }

        public List<Entry> triggers { get; set; } = new List<Entry>();

        void Execute(EventTriggerType id, BaseEventData eventData)
        {
            foreach (var e in triggers.ToArray())
                if (e.eventID == id) e.callback?.Invoke(eventData);
        }

        public virtual void OnPointerClick(PointerEventData eventData) => Execute(EventTriggerType.PointerClick, eventData);
        public virtual void OnPointerEnter(PointerEventData eventData) => Execute(EventTriggerType.PointerEnter, eventData);
        public virtual void OnPointerExit(PointerEventData eventData) => Execute(EventTriggerType.PointerExit, eventData);
        public virtual void OnPointerDown(PointerEventData eventData) => Execute(EventTriggerType.PointerDown, eventData);
        public virtual void OnPointerUp(PointerEventData eventData) => Execute(EventTriggerType.PointerUp, eventData);
    }
}
