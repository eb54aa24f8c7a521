// Stand-in for the Unity engine's asset types (UnityEngine): scriptable objects, sprites, textures,
// materials, shaders, meshes, clips and text assets. No asset data is loaded: each holds what is
// set on it, and a missing asset is a blank one.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var so = (T)FrameRunner.CreateObject(typeof(T));
            FrameRunner.Call(so, "Awake");
            FrameRunner.Call(so, "OnEnable");
            return so;
        }
    }

    public partial class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        public Texture() : base() { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public FilterMode filterMode { get; set; }
        public TextureWrapMode wrapMode { get; set; }
    }

    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }
    public enum TextureFormat { Alpha8 = 1, ARGB4444, RGB24, RGBA32, ARGB32 }

    public partial class Texture2D : Texture
    {
        internal Color[] pixels = new Color[0];

        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : base()
        {
            this.width = width;
            this.height = height;
            format = textureFormat;
            pixels = new Color[width * height];
        }

        public TextureFormat format { get; } = TextureFormat.RGBA32;

        public void SetPixels(Color[] colors) => Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length));
        public void Apply() { }
        /// <summary>No image decoder here: the data is not read.</summary>
        public bool LoadImage(byte[] data) => false;
    }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Default = 7 }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : base() { this.width = width; this.height = height; }
    }

    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() : base() { }

        public Texture2D texture { get; }
        public Rect rect { get; }
        public Rect textureRect => rect;
        public Vector2 pivot { get; }
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

        public Shader(IntPtr pointer) : base(pointer) { }
        public Shader() : base() { }

        public static Shader Find(string name) => new Shader { name = name };

        /// <summary>One id per property name for the run.</summary>
        public static int PropertyToID(string name)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(name, out var id)) ids[name] = id = ids.Count + 1;
                return id;
            }
        }

        internal static string NameOf(int id) { lock (ids) foreach (var kv in ids) if (kv.Value == id) return kv.Key; return id.ToString(); }
    }

    /// <summary>Keeps the shader values set on it by name (or by PropertyToID).</summary>
    public partial class Material : Object
    {
        Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Shader shader;

        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) : base() => this.shader = shader;
        public Material(Material source) : base()
        {
            shader = source.shader;
            values = new Dictionary<string, object>(source.values);
            name = source.name;
        }

        T Get<T>(string key) => values.TryGetValue(key, out var v) && v is T t ? t : default;

        public Color color { get => Get<Color>("_Color"); set => SetColor("_Color", value); }
        public void SetFloat(string name, float value) => values[name] = value;
        public void SetFloat(int nameID, float value) => values[Shader.NameOf(nameID)] = value;
        public void SetColor(string name, Color value) => values[name] = value;
        public void SetColor(int nameID, Color value) => values[Shader.NameOf(nameID)] = value;
    }

    public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() : base() { }
    }

    public partial class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() : base() { }

        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Color[] colors { get; set; } = new Color[0];
        public Bounds bounds { get; set; }
        public void Clear() { vertices = new Vector3[0]; colors = new Color[0]; }
    }

    public partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
        public AudioClip() : base() { }
        public float length { get; set; }
    }

    public partial class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
        public AnimationClip() : base() { }
        public float length { get; set; }
    }

    public partial class TextAsset : Object
    {
        readonly byte[] data = new byte[0];

        public TextAsset(IntPtr pointer) : base(pointer) { }
        public TextAsset() : base() { }
        public TextAsset(string text) : base() => data = Encoding.UTF8.GetBytes(text ?? "");

        public string text => Encoding.UTF8.GetString(data);
        public byte[] bytes => (byte[])data.Clone();
    }
}
