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
        public Vector3 anchoredPosition3D { get => new Vector3(anchoredPosition.x, anchoredPosition.y, localPosition.z); set { anchoredPosition = value; } }
        public Vector2 sizeDelta { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 offsetMin { get; set; }
        public Vector2 offsetMax { get; set; }
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
            => sizeDelta = axis == Axis.Horizontal ? new Vector2(size, sizeDelta.y) : new Vector2(sizeDelta.x, size);

        public void GetWorldCorners(Vector3[] fourCornersArray)
        {
            var r = rect; var p = position;
            fourCornersArray[0] = p + new Vector3(r.xMin, r.yMin);
            fourCornersArray[1] = p + new Vector3(r.xMin, r.yMax);
            fourCornersArray[2] = p + new Vector3(r.xMax, r.yMax);
            fourCornersArray[3] = p + new Vector3(r.xMax, r.yMin);
        }

        public void GetLocalCorners(Vector3[] fourCornersArray)
        {
            var r = rect;
            fourCornersArray[0] = new Vector3(r.xMin, r.yMin);
            fourCornersArray[1] = new Vector3(r.xMin, r.yMax);
            fourCornersArray[2] = new Vector3(r.xMax, r.yMax);
            fourCornersArray[3] = new Vector3(r.xMax, r.yMin);
        }

        public enum Axis { Horizontal, Vertical }
        public enum Edge { Left, Right, Top, Bottom }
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

        public float orthographicSize { get; set; } = 5f;
        public bool orthographic { get; set; }
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public Color backgroundColor { get; set; }
        public int cullingMask { get; set; } = -1;
        public float depth { get; set; }
        public RenderTexture targetTexture { get; set; }
        public int pixelWidth => Screen.width;
        public int pixelHeight => Screen.height;
        public float aspect => (float)Screen.width / Screen.height;

        /// <summary>Orthographic mapping: the camera's view centred on its position.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var h = orthographicSize; var w = h * aspect; var c = transform.position;
            return new Vector3(c.x + (position.x / Screen.width * 2f - 1f) * w, c.y + (position.y / Screen.height * 2f - 1f) * h, position.z + c.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var h = orthographicSize; var w = h * aspect; var c = transform.position;
            return new Vector3(((position.x - c.x) / w + 1f) * 0.5f * Screen.width, ((position.y - c.y) / h + 1f) * 0.5f * Screen.height, position.z - c.z);
        }

        public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3(position.x / Screen.width, position.y / Screen.height, position.z);
        public Vector3 ViewportToScreenPoint(Vector3 position) => new Vector3(position.x * Screen.width, position.y * Screen.height, position.z);
        public Vector3 WorldToViewportPoint(Vector3 position) => ScreenToViewportPoint(WorldToScreenPoint(position));
        public Vector3 ViewportToWorldPoint(Vector3 position) => ScreenToWorldPoint(ViewportToScreenPoint(position));
        public Ray ScreenPointToRay(Vector3 position) => new Ray(ScreenToWorldPoint(position), transform.forward);
        public void Render() { }
    }

    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }

    public partial class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        public Canvas() : base() { }

        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public float scaleFactor { get; set; } = 1f;
        public bool overrideSorting { get; set; }
        public bool overridePixelPerfect { get; set; }
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public Canvas rootCanvas { get { var c = this; for (var t = transform.parent; t != null; t = t.parent) { var p = t.GetComponent<Canvas>(); if (p != null) c = p; } return c; } }

        public static void ForceUpdateCanvases() { }
    }

    public partial class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
    }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() : base() { }

        Material[] materialList = { null };
        MaterialPropertyBlock block;

        public bool enabled { get; set; } = true;
        public bool isVisible => enabled && gameObject != null && gameObject.activeInHierarchy;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
        public Material material { get => materialList[0] ??= new Material((Shader)null); set => materialList = new[] { value }; }
        public Material sharedMaterial { get => materialList[0]; set => materialList = new[] { value }; }
        public Material[] materials { get => materialList; set => materialList = value ?? new Material[0]; }
        public Material[] sharedMaterials { get => materialList; set => materialList = value ?? new Material[0]; }

        public void SetPropertyBlock(MaterialPropertyBlock properties) => block = properties;
        public void GetPropertyBlock(MaterialPropertyBlock dest) => dest.CopyFrom(block);
    }

    public enum SpriteDrawMode { Simple, Sliced, Tiled }
    public enum SpriteMaskInteraction { None, VisibleInsideMask, VisibleOutsideMask }

    public partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() : base() { }

        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
        public bool flipY { get; set; }
        public Vector2 size { get; set; }
        public SpriteDrawMode drawMode { get; set; }
        public SpriteMaskInteraction maskInteraction { get; set; }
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
        public Mesh sharedMesh { get; set; }
    }

    public partial class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer) { }
        public LineRenderer() : base() { }

        Vector3[] points = new Vector3[0];
        public int positionCount { get => points.Length; set => Array.Resize(ref points, value); }
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public void SetPosition(int index, Vector3 position) => points[index] = position;
        public Vector3 GetPosition(int index) => points[index];
        public void SetPositions(Vector3[] positions) { points = (Vector3[])positions.Clone(); }
    }

    public partial class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }
        public MeshFilter() : base() { }
        public Mesh mesh { get; set; }
        public Mesh sharedMesh { get => mesh; set => mesh = value; }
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
        public bool applyRootMotion { get; set; }

        public static int StringToHash(string name) => name == null ? 0 : Shader.PropertyToID(name);

        public void SetBool(string name, bool value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out var v) && v is bool b && b;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out var v) && v is float f ? f : 0f;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out var v) && v is int i ? i : 0;
        public void SetTrigger(string name) => state = name;
        public void ResetTrigger(string name) { }
        public void SetTrigger(int id) => state = Shader.NameOf(id);
        public void ResetTrigger(int id) { }
        public void Play(string stateName) => state = stateName;
        public void Play(string stateName, int layer) => state = stateName;
        public void Play(string stateName, int layer, float normalizedTime) => state = stateName;
        public void Play(int stateNameHash) => state = Shader.NameOf(stateNameHash);
        public void Play(int stateNameHash, int layer, float normalizedTime) => state = Shader.NameOf(stateNameHash);
        public void CrossFade(string stateName, float normalizedTransitionDuration) => state = stateName;
        public void Rebind() { parameters.Clear(); state = null; }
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
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public float time { get; set; }
        public float spatialBlend { get; set; }
        public int priority { get; set; } = 128;
        public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }
        /// <summary>Nothing plays sound here: a clip "plays" until stopped only when it loops.</summary>
        public bool isPlaying => playing && loop && clip != null;

        public void Play() => playing = true;
        public void Play(ulong delay) => playing = true;
        public void PlayDelayed(float delay) => playing = true;
        public void PlayOneShot(AudioClip clip) { }
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
        public void Stop() => playing = false;
        public void Pause() => playing = false;
        public void UnPause() => playing = true;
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
        public Mesh sharedMesh { get; set; }
    }

    public partial class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }
        public BoxCollider() : base() { }
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 center { get; set; }
    }

    public partial class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public Collider2D() : base() { }
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public Bounds bounds => new Bounds(transform.position + (Vector3)offset, Vector3.zero);
        public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();
        public bool OverlapPoint(Vector2 point) => false;
    }

    public partial class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
        public BoxCollider2D() : base() { }
        public Vector2 size { get; set; } = Vector2.one;
    }

    public partial class CircleCollider2D : Collider2D
    {
        public CircleCollider2D(IntPtr pointer) : base(pointer) { }
        public CircleCollider2D() : base() { }
        public float radius { get; set; } = 0.5f;
    }

    public partial class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
        public PolygonCollider2D() : base() { }
        public Vector2[] points { get; set; } = new Vector2[0];
    }

    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public partial class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
        public Rigidbody2D() : base() { }
        public Vector2 velocity { get; set; }
        public Vector2 linearVelocity { get => velocity; set => velocity = value; }
        public float angularVelocity { get; set; }
        public float gravityScale { get; set; } = 1f;
        public float mass { get; set; } = 1f;
        public bool simulated { get; set; } = true;
        public bool isKinematic { get => bodyType == RigidbodyType2D.Kinematic; set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic; }
        public RigidbodyType2D bodyType { get; set; }
        public Vector2 position { get => transform.position; set => transform.position = value; }
        public void MovePosition(Vector2 position) => this.position = position;
        public void AddForce(Vector2 force) => velocity += force / mass;
    }

    public partial class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
        public Rigidbody() : base() { }
        public Vector3 velocity { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
    }

    public partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() : base() { }
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
    }

    public partial class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
        public CanvasRenderer() : base() { }
    }
}
