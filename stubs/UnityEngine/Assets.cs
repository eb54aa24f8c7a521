// Stand-in for the Unity engine's asset types (UnityEngine): scriptable objects, sprites, textures,
// materials, shaders, meshes, clips and text assets. No asset data is loaded: each holds what is
// set on it, and a missing asset is a blank one.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var so = (ScriptableObject)FrameRunner.CreateObject(type);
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
    public enum TextureFormat { Alpha8 = 1, ARGB4444, RGB24, RGBA32, ARGB32, RGB565 = 7, R16 = 9, DXT1, DXT5 = 12, RGBA4444, BGRA32, RHalf, RGHalf, RGBAHalf, RFloat, RGFloat, RGBAFloat }

    public partial class Texture2D : Texture
    {
        Color[] pixels = new Color[0];

        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D() : base() { }
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, false) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : base()
        {
            this.width = width;
            this.height = height;
            format = textureFormat;
            pixels = new Color[width * height];
        }

        public TextureFormat format { get; private set; } = TextureFormat.RGBA32;
        public static Texture2D whiteTexture { get { var t = new Texture2D(4, 4); t.SetPixels(Enumerable.Repeat(Color.white, 16).ToArray()); return t; } }

        public Color GetPixel(int x, int y) => pixels.Length == 0 ? default : pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)];
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color; }
        public Color[] GetPixels() => (Color[])pixels.Clone();
        public void SetPixels(Color[] colors) => Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length));
        public Color32[] GetPixels32() => Array.ConvertAll(pixels, c => (Color32)c);
        public void SetPixels32(Color32[] colors) => SetPixels(Array.ConvertAll(colors, c => (Color)c));
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public bool Reinitialize(int width, int height) { this.width = width; this.height = height; pixels = new Color[width * height]; return true; }
        public byte[] EncodeToPNG() => new byte[0];
        public bool LoadImage(byte[] data) => false;
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : base() { this.width = width; this.height = height; this.depth = depth; this.format = format; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public static RenderTexture active { get; set; }
        public bool Create() => true;
        public void Release() { }
        public static RenderTexture GetTemporary(int width, int height) => new RenderTexture(width, height, 0);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new RenderTexture(width, height, depthBuffer);
        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, DefaultHDR = 9, ARGBFloat = 11, RFloat = 14, RHalf = 15, R8 = 16 }

    public enum SpriteMeshType { FullRect, Tight }

    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() : base() { }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Rect textureRect => rect;
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; } = 100f;
        public Bounds bounds => new Bounds(new Vector3(rect.width / 2f - pivot.x, rect.height / 2f - pivot.y) / pixelsPerUnit, new Vector3(rect.width, rect.height) / pixelsPerUnit);
        public Vector4 border { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
            => new Sprite { texture = texture, rect = rect, pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height), pixelsPerUnit = pixelsPerUnit };
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

        public Shader(IntPtr pointer) : base(pointer) { }
        public Shader() : base() { }

        public static Shader Find(string name) => new Shader { name = name };

        public static int PropertyToID(string name)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(name, out var id)) ids[name] = id = ids.Count + 1;
                return id;
            }
        }

        internal static string NameOf(int id) { lock (ids) foreach (var kv in ids) if (kv.Value == id) return kv.Key; return id.ToString(); }

        public static void SetGlobalFloat(string name, float value) => Globals[name] = value;
        public static void SetGlobalFloat(int id, float value) => Globals[NameOf(id)] = value;
        public static void SetGlobalColor(string name, Color value) => Globals[name] = value;
        public static void SetGlobalVector(string name, Vector4 value) => Globals[name] = value;
        public static void SetGlobalTexture(string name, Texture value) => Globals[name] = value;
        internal static readonly Dictionary<string, object> Globals = new Dictionary<string, object>();
    }

    /// <summary>Named shader values, by name or by PropertyToID; Material and MaterialPropertyBlock share it.</summary>
    public abstract partial class ShaderValues : Object
    {
        internal Dictionary<string, object> values = new Dictionary<string, object>();

        protected ShaderValues(IntPtr pointer) : base(pointer) { }
        protected ShaderValues() : base() { }

        T Get<T>(string name) => values.TryGetValue(name, out var v) && v is T t ? t : default;

        public void SetFloat(string name, float value) => values[name] = value;
        public void SetFloat(int nameID, float value) => values[Shader.NameOf(nameID)] = value;
        public float GetFloat(string name) => Get<float>(name);
        public float GetFloat(int nameID) => Get<float>(Shader.NameOf(nameID));
        public void SetInt(string name, int value) => values[name] = (float)value;
        public void SetInt(int nameID, int value) => values[Shader.NameOf(nameID)] = (float)value;
        public int GetInt(string name) => (int)Get<float>(name);
        public void SetInteger(string name, int value) => SetInt(name, value);
        public void SetInteger(int nameID, int value) => SetInt(nameID, value);
        public void SetColor(string name, Color value) => values[name] = value;
        public void SetColor(int nameID, Color value) => values[Shader.NameOf(nameID)] = value;
        public Color GetColor(string name) => Get<Color>(name);
        public Color GetColor(int nameID) => Get<Color>(Shader.NameOf(nameID));
        public void SetVector(string name, Vector4 value) => values[name] = value;
        public void SetVector(int nameID, Vector4 value) => values[Shader.NameOf(nameID)] = value;
        public Vector4 GetVector(string name) => Get<Vector4>(name);
        public Vector4 GetVector(int nameID) => Get<Vector4>(Shader.NameOf(nameID));
        public void SetTexture(string name, Texture value) => values[name] = value;
        public void SetTexture(int nameID, Texture value) => values[Shader.NameOf(nameID)] = value;
        public Texture GetTexture(string name) => Get<Texture>(name);
        public Texture GetTexture(int nameID) => Get<Texture>(Shader.NameOf(nameID));
        public bool HasProperty(string name) => values.ContainsKey(name);
        public bool HasProperty(int nameID) => values.ContainsKey(Shader.NameOf(nameID));
    }

    public partial class Material : ShaderValues
    {
        readonly HashSet<string> keywords = new HashSet<string>();

        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) : base() => this.shader = shader;
        public Material(Material source) : base()
        {
            shader = source.shader;
            values = new Dictionary<string, object>(source.values);
            keywords = new HashSet<string>(source.keywords);
            name = source.name;
        }

        public Shader shader { get; set; }
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public int renderQueue { get; set; } = -1;

        public void EnableKeyword(string keyword) => keywords.Add(keyword);
        public void DisableKeyword(string keyword) => keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
        public void CopyPropertiesFromMaterial(Material mat) => values = new Dictionary<string, object>(mat.values);
    }

    public sealed partial class MaterialPropertyBlock : ShaderValues
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() : base() { }
        public bool isEmpty => values.Count == 0;
        public void Clear() => values.Clear();
        internal void CopyFrom(MaterialPropertyBlock other) => values = other == null ? new Dictionary<string, object>() : new Dictionary<string, object>(other.values);
    }

    public partial class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() : base() { }

        public Vector3[] vertices { get; set; } = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Color[] colors { get; set; } = new Color[0];
        public Bounds bounds { get; set; }
        public int vertexCount => vertices.Length;
        public void Clear() { vertices = new Vector3[0]; triangles = new int[0]; uv = new Vector2[0]; colors = new Color[0]; }
        public void RecalculateBounds() { }
        public void RecalculateNormals() { }
        public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();
        public void SetTriangles(List<int> inTriangles, int submesh) => triangles = inTriangles.ToArray();
        public void SetUVs(int channel, List<Vector2> uvs) => uv = uvs.ToArray();
    }

    public partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
        public AudioClip() : base() { }
        public float length { get; set; }
        public int samples { get; set; }
        public int frequency { get; set; }
        public int channels { get; set; }
        public bool LoadAudioData() => true;
    }

    public partial class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
        public AnimationClip() : base() { }
        public float length { get; set; }
        public float frameRate { get; set; } = 60f;
        public bool isLooping { get; set; }
    }

    public partial class TextAsset : Object
    {
        readonly byte[] data = new byte[0];

        public TextAsset(IntPtr pointer) : base(pointer) { }
        public TextAsset() : base() { }
        public TextAsset(string text) : base() => data = Encoding.UTF8.GetBytes(text ?? "");

        public string text => Encoding.UTF8.GetString(data);
        public byte[] bytes => (byte[])data.Clone();
        public long dataSize => data.Length;
    }

    public partial class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer) { }
        public Font() : base() { }
    }

    public partial class PhysicsMaterial2D : Object
    {
        public PhysicsMaterial2D(IntPtr pointer) : base(pointer) { }
        public PhysicsMaterial2D() : base() { }
    }
}
