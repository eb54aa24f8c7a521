// Stand-in for the Unity engine's built-in components (UnityEngine): rect transforms, cameras,
// canvases, renderers, animators, audio sources, colliders and bodies. Nothing is drawn, played
// or simulated; each keeps the values set on it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        public RectTransform() : base() { }

        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }

    public partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() : base() { }

        /// <summary>The first enabled camera tagged MainCamera, as Unity finds it.</summary>
        public static Camera main
        {
            get
            {
                foreach (var c in FindObjectsOfType<Camera>())
                    if (c.enabled && c.CompareTag("MainCamera")) return c;
                return null;
            }
        }

        internal float orthographicSize = 5f;
        float aspect => Screen.width / (float)Screen.height;

        Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var h = orthographicSize; var w = h * aspect; var c = transform.position;
            return new Vector3(c.x + (position.x / Screen.width * 2f - 1f) * w, c.y + (position.y / Screen.height * 2f - 1f) * h, position.z + c.z);
        }

        /// <summary>Orthographic mapping: the camera's view centred on its position.</summary>
        public Ray ScreenPointToRay(Vector3 position) => new Ray(ScreenToWorldPoint(position), transform.forward);
    }

    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }

    public partial class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        public Canvas() : base() { }

        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public bool overridePixelPerfect { get; set; }
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";

        public static void ForceUpdateCanvases() { }
    }

    public partial class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
    }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() : base() { }

        Material[] materialList = { null };

        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
        public Material material { get => materialList[0] ??= new Material((Shader)null); set => materialList = new[] { value }; }
        public Material[] materials { get => materialList; set => materialList = value ?? new Material[0]; }
    }

    public partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() : base() { }

        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public Vector2 size { get; set; }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() : base() { }
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
        public SkinnedMeshRenderer() : base() { }
    }

    public partial class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer) { }
        public LineRenderer() : base() { }

        Vector3[] points = new Vector3[0];
        public void SetPosition(int index, Vector3 position)
        {
            if (index >= points.Length) Array.Resize(ref points, index + 1);
            points[index] = position;
        }
        public Vector3 GetPosition(int index) => points[index];
    }

    public partial class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }
        public MeshFilter() : base() { }
        public Mesh mesh { get; set; }
    }

    /// <summary>
    /// No controller asset runs here: the current state is the one last played or triggered, and
    /// it has played through at once (normalised time 1), as a tween here jumps to its end value.
    /// </summary>
    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() : base() { }

        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        string state;

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public float speed { get; set; } = 1f;

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out var v) && v is float f ? f : 0f;
        public void SetTrigger(string name) => state = name;
        public void Play(string stateName) => state = stateName;
        public void Play(string stateName, int layer) => state = stateName;
        public void Play(string stateName, int layer, float normalizedTime) => state = stateName;
        public void Update(float deltaTime) { }
        public bool IsInTransition(int layerIndex) => false;
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(state, 1f);
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;
        /// <summary>State machine behaviours live in the controller asset; none is loaded here.</summary>
        public T GetBehaviour<T>() where T : StateMachineBehaviour => null;
    }

    public partial struct AnimatorStateInfo
    {
        readonly string name;
        public AnimatorStateInfo(string name, float normalizedTime) { this.name = name; this.normalizedTime = normalizedTime; }
        public float normalizedTime { get; }
        public float length => 0f;
        public bool IsName(string name) => this.name != null && this.name == name;
    }

    public abstract partial class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
        protected StateMachineBehaviour() : base() { }
    }

    public partial class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
        public RuntimeAnimatorController() : base() { }
        public AnimationClip[] animationClips => new AnimationClip[0];
    }

    public partial class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }
        public Animation() : base() { }
        public bool isPlaying => false;
        public bool Play() => false;
        public bool Play(string animation) => false;
        public void Stop() { }
    }

    public partial class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() : base() { }

        bool playing;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public float time { get; set; }
        public int priority { get; set; } = 128;
        /// <summary>Nothing plays sound here: a clip "plays" until stopped only when it loops.</summary>
        public bool isPlaying => playing && loop && clip != null;

        public void Play() => playing = true;
        public void Play(ulong delay) => playing = true;
        public void PlayOneShot(AudioClip clip) { }
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
        public void Stop() => playing = false;
        public void Pause() => playing = false;
    }

    public partial class AudioListener : Behaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer) { }
        public AudioListener() : base() { }
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }

    public partial class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
        public Collider() : base() { }
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }

    public partial class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }
        public MeshCollider() : base() { }
    }

    public partial class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public Collider2D() : base() { }
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public Bounds bounds => new Bounds(transform.position + (Vector3)offset, Vector3.zero);
    }

    public partial class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
        public BoxCollider2D() : base() { }
        public Vector2 size { get; set; } = Vector2.one;
    }

    public partial class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
        public Rigidbody2D() : base() { }
        public Vector2 velocity { get; set; }
        public bool simulated { get; set; } = true;
        public Vector2 position { get => transform.position; set => transform.position = value; }
    }

    public partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() : base() { }
    }

    public partial class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
        public CanvasRenderer() : base() { }
    }
}
