// Stand-in for TextMeshPro (TMPro): text components keep their text and settings; no glyphs are
// drawn. Sizes are measured roughly from the character count and font size.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_FontAsset : UnityEngine.Object
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
        public TMP_FontAsset() : base() { }
    }

    /// <summary>What the last mesh update found in the text.</summary>
    public partial class TMP_TextInfo : Il2CppSystem.Object
    {
        public TMP_TextInfo(IntPtr pointer) : base(pointer) { }
        public TMP_TextInfo() : base() { }

        public int characterCount;
    }

    public partial class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public TMP_Text() : base() { }

        static readonly Regex Tags = new Regex("<[^>]*>");

        string value = "";
        TMP_TextInfo info;

        public virtual string text { get => value; set => this.value = value ?? ""; }
        public void SetText(string sourceText) => text = sourceText;
        public void SetText(string sourceText, bool syncTextInputBox) => text = sourceText;
        public void SetText(string format, float arg0) => text = Format(format, arg0);
        public void SetText(string format, float arg0, float arg1) => text = Format(format, arg0, arg1);
        public void SetText(string format, float arg0, float arg1, float arg2) => text = Format(format, arg0, arg1, arg2);

        /// <summary>TMP's numeric format: {n} or {n:d} (d decimals) is replaced by argument n.</summary>
        static string Format(string format, params float[] args)
            => Regex.Replace(format ?? "", @"\{(\d)(?::(\d))?\}", m =>
            {
                var i = m.Groups[1].Value[0] - '0';
                if (i >= args.Length) return m.Value;
                return m.Groups[2].Success ? args[i].ToString("F" + m.Groups[2].Value) : args[i].ToString();
            });

        public TMP_FontAsset font { get; set; }
        public Material fontMaterial { get; set; }
        public float fontSize { get; set; } = 36f;
        public float fontSizeMin { get; set; } = 18f;
        public float fontSizeMax { get; set; } = 72f;
        public bool enableAutoSizing { get; set; }
        public bool forceColorGradient { get; set; }
        public Vector4 margin { get; set; }
        public float alpha
        {
            get => color.a;
            set { var c = color; c.a = value; color = c; }
        }

        /// <summary>The text as shown: rich text tags removed.</summary>
        string Shown => Tags.Replace(value, "");

        /// <summary>Updated by ForceMeshUpdate, as a mesh rebuild would.</summary>
        public TMP_TextInfo textInfo => info ??= Measure(new TMP_TextInfo());

        public void ForceMeshUpdate() => Measure(info ??= new TMP_TextInfo());
        public void ForceMeshUpdate(bool ignoreActiveState, bool forceTextReparsing = false) => ForceMeshUpdate();

        TMP_TextInfo Measure(TMP_TextInfo i)
        {
            i.characterCount = Shown.Length;
            return i;
        }

        /// <summary>Width: the longest line at half the font size per character; height: one font size per line.</summary>
        public Vector2 GetPreferredValues()
        {
            var lines = Shown.Split('\n');
            return new Vector2(lines.Max(l => l.Length) * fontSize * 0.5f, (Shown.Length == 0 ? 0 : lines.Length) * fontSize);
        }

        public Vector2 GetPreferredValues(string text)
        {
            var old = value;
            value = text ?? "";
            var size = GetPreferredValues();
            value = old;
            return size;
        }
    }

    public partial class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
        public TextMeshProUGUI() : base() { }
    }

    /// <summary>The world-space text component.</summary>
    public partial class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
        public TextMeshPro() : base() { }

        public int sortingOrder { get; set; }
    }

    public partial class TMP_InputField : Selectable
    {
        public partial class OnChangeEvent : UnityEvent<string>
        {
            public OnChangeEvent(IntPtr pointer) : base(pointer) { }
            public OnChangeEvent() : base() { }
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
        public TMP_InputField() : base() { }

        string value = "";

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();
        public TMP_Text textComponent { get; set; }

        /// <summary>A change calls onValueChanged.</summary>
        public string text
        {
            get => value;
            set
            {
                var v = value ?? "";
                if (this.value == v) return;
                this.value = v;
                if (textComponent != null) textComponent.text = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public partial class TMP_Dropdown : Selectable
    {
        public partial class OptionData : Il2CppSystem.Object
        {
            public OptionData(IntPtr pointer) : base(pointer) { }
            public OptionData() : base() { }
            public OptionData(string text) : base() => this.text = text;
            public OptionData(string text, Sprite image) : this(text) => this.image = image;

            public string text { get; set; }
            public Sprite image { get; set; }
        }

        public partial class DropdownEvent : UnityEvent<int>
        {
            public DropdownEvent(IntPtr pointer) : base(pointer) { }
            public DropdownEvent() : base() { }

            // Listeners given as System.Action (the interop form of the callback).
            public void AddListener(System.Action<int> call) => AddManaged(call);
            public void RemoveListener(System.Action<int> call) => RemoveManaged(call);
        }

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
        public TMP_Dropdown() : base() { }

        int selected;

        public List<OptionData> options { get; set; } = new List<OptionData>();
        public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

        /// <summary>Kept within the options; a change calls onValueChanged.</summary>
        public int value { get => selected; set => Set(value, true); }
        public void SetValueWithoutNotify(int input) => Set(input, false);

        void Set(int input, bool sendCallback)
        {
            var v = options.Count == 0 ? 0 : Math.Clamp(input, 0, options.Count - 1);
            if (selected == v) return;
            selected = v;
            if (sendCallback) onValueChanged.Invoke(v);
        }

        public void AddOptions(List<OptionData> list) => options.AddRange(list);
        public void AddOptions(List<string> list) => AddOptions(list.Select(s => new OptionData(s)).ToList());
        public void AddOptions(Il2CppSystem.Collections.Generic.List<string> list)
        {
            var items = new List<OptionData>();
            for (var i = 0; i < list.Count; i++) items.Add(new OptionData(list[i]));
            AddOptions(items);
        }

        public void ClearOptions()
        {
            options.Clear();
            selected = 0;
        }
    }
}
