// Stand-in for UnityEngine.UI's controls (Selectable, Button, Toggle, Slider, ScrollRect,
// InputField): state is stored and the events really fire; no input is read.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial struct ColorBlock
    {
        public Color normalColor { get; set; }
        public Color pressedColor { get; set; }
        public Color selectedColor { get; set; }

        /// <summary>Unity's default tints: white when normal, grey when pressed, near-white when selected.</summary>
        public static ColorBlock defaultColorBlock => new ColorBlock
        {
            normalColor = new Color(1f, 1f, 1f, 1f),
            pressedColor = new Color(0.78f, 0.78f, 0.78f, 1f),
            selectedColor = new Color(0.96f, 0.96f, 0.96f, 1f),
        };
    }

    public partial class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, IMoveHandler
    {
        public enum Transition { None, ColorTint, SpriteSwap, Animation }

        public Selectable(IntPtr pointer) : base(pointer) { }
        public Selectable() : base() { }

        bool interactableValue = true;

        public bool interactable { get => interactableValue; set => interactableValue = value; }

        public ColorBlock colors { get; set; }
        public Transition transition { get; set; } = Transition.ColorTint;
        public Graphic targetGraphic { get; set; }
        public Image image { get => targetGraphic as Image; set => targetGraphic = value; }

        public virtual bool IsInteractable() => interactableValue && isActiveAndEnabled;

        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnMove(AxisEventData eventData) { }
        public virtual void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);
    }

    public partial class Button : Selectable, IPointerClickHandler
    {
        public partial class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() : base() { }
        }

        public Button(IntPtr pointer) : base(pointer) { }
        public Button() : base() { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        /// <summary>A left click on an interactable button calls its listeners.</summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData != null && eventData.button != PointerEventData.InputButton.Left) return;
            if (IsInteractable()) onClick.Invoke();
        }
    }

    public partial class ToggleGroup : UIBehaviour
    {
        public ToggleGroup(IntPtr pointer) : base(pointer) { }
        public ToggleGroup() : base() { }

        internal readonly List<Toggle> toggles = new List<Toggle>();
        public bool allowSwitchOff { get; set; }

        /// <summary>Turns the other toggles of the group off when one is turned on.</summary>
        public void NotifyToggleOn(Toggle toggle, bool sendCallback = true)
        {
            foreach (var t in toggles.ToArray())
                if (t != toggle) { if (sendCallback) t.isOn = false; else t.SetIsOnWithoutNotify(false); }
        }
    }

    public partial class Toggle : Selectable, IPointerClickHandler
    {
        public partial class ToggleEvent : UnityEvent<bool>
        {
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
            public ToggleEvent() : base() { }
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
        public Toggle() : base() { }

        bool on;
        ToggleGroup toggleGroup;

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public ToggleGroup group
        {
            get => toggleGroup;
            set
            {
                toggleGroup?.toggles.Remove(this);
                toggleGroup = value;
                toggleGroup?.toggles.Add(this);
                if (on) toggleGroup?.NotifyToggleOn(this);
            }
        }

        public bool isOn { get => on; set => Set(value, true); }
        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        void Set(bool value, bool sendCallback)
        {
            if (on == value) return;
            if (!value && toggleGroup != null && !toggleGroup.allowSwitchOff && !toggleGroup.toggles.Exists(t => t != this && t.on)) return;
            on = value;
            if (on) toggleGroup?.NotifyToggleOn(this, sendCallback);
            if (sendCallback) onValueChanged.Invoke(on);
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData != null && eventData.button != PointerEventData.InputButton.Left) return;
            if (IsInteractable()) isOn = !isOn;
        }
    }

    public partial class Slider : Selectable
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

        public partial class SliderEvent : UnityEvent<float>
        {
            public SliderEvent(IntPtr pointer) : base(pointer) { }
            public SliderEvent() : base() { }
        }

        public Slider(IntPtr pointer) : base(pointer) { }
        public Slider() : base() { }

        float min, max = 1f, current;

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();
        public RectTransform fillRect { get; set; }
        public Direction direction { get; set; }

        public float minValue { get => min; set { min = value; Set(current, true); } }
        public float maxValue { get => max; set { max = value; Set(current, true); } }

        /// <summary>Kept between minValue and maxValue; a change calls onValueChanged.</summary>
        public virtual float value { get => current; set => Set(value, true); }
        public float normalizedValue
        {
            get => Mathf.Approximately(min, max) ? 0f : Mathf.InverseLerp(min, max, value);
            set => this.value = Mathf.Lerp(min, max, value);
        }

        public virtual void SetValueWithoutNotify(float input) => Set(input, false);

        protected virtual void Set(float input, bool sendCallback)
        {
            var v = Mathf.Clamp(input, Mathf.Min(min, max), Mathf.Max(min, max));
            if (current == v) return;
            current = v;
            if (sendCallback) onValueChanged.Invoke(v);
        }
    }

    public partial class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
    {
        public partial class ScrollRectEvent : UnityEvent<Vector2>
        {
            public ScrollRectEvent(IntPtr pointer) : base(pointer) { }
            public ScrollRectEvent() : base() { }
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
        public ScrollRect() : base() { }

        Vector2 normalized;

        public RectTransform content { get; set; }
        public bool vertical { get; set; } = true;
        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

        public Vector2 normalizedPosition
        {
            get => normalized;
            set { if (normalized != value) { normalized = value; onValueChanged.Invoke(normalized); } }
        }

        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
        public virtual void StopMovement() { }
    }

    public partial class InputField : Selectable
    {
        public partial class OnChangeEvent : UnityEvent<string>
        {
            public OnChangeEvent(IntPtr pointer) : base(pointer) { }
            public OnChangeEvent() : base() { }
        }

        public InputField(IntPtr pointer) : base(pointer) { }
        public InputField() : base() { }

        string value = "";

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();
        public int characterLimit { get; set; }

        public string text
        {
            get => value;
            set
            {
                var v = value ?? "";
                if (characterLimit > 0 && v.Length > characterLimit) v = v.Substring(0, characterLimit);
                if (this.value == v) return;
                this.value = v;
                onValueChanged.Invoke(v);
            }
        }
    }
}
