// Stand-in for the Unity engine's core objects (UnityEngine.CoreModule). No engine runs here:
// GameObjects hold components in managed lists, and FrameRunner (the stand-in's own entry) calls
// the components' Awake, OnEnable, Start and Update by name as the player loop does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        string objectName;

        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        internal bool destroyed;

        public string name { get => objectName ?? GetType().Name; set => objectName = value; }

        public static bool operator ==(Object a, Object b)
        {
            var aNull = a is null || a.destroyed;
            var bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => o != null;
        public override bool Equals(object obj) => obj is Object o ? this == o : obj == null && destroyed;
        public override int GetHashCode() => base.GetHashCode();

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t) => DestroyImmediate(obj);
        public static void DestroyImmediate(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            if (obj is GameObject go) go.DestroyAll();
            else if (obj is Component c) c.gameObject?.RemoveComponent(c);
            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target) { }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var copy = Instantiate(original);
            (copy as GameObject ?? (copy as Component)?.gameObject)?.transform.SetPositionAndRotation(position, rotation);
            return copy;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            var copy = Instantiate(original, parent);
            (copy as GameObject ?? (copy as Component)?.gameObject)?.transform.SetPositionAndRotation(position, rotation);
            return copy;
        }

        public static Object Instantiate(Object original, Transform parent)
        {
            if (original is GameObject go) return go.Clone(parent);
            if (original is Component c) { var copy = c.gameObject.Clone(parent); return copy.components[c.gameObject.components.IndexOf(c)]; }
            return original;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();
        public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>();

        static int nextInstanceId;
        int instanceId;
        /// <summary>A number unique to this object for the run.</summary>
        public int GetInstanceID() => instanceId != 0 ? instanceId : instanceId = System.Threading.Interlocked.Increment(ref nextInstanceId);
        public static T[] FindObjectsOfType<T>() where T : Object
            => GameObject.All.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().ToArray();

        public override string ToString() => name;
    }

    public partial class GameObject : Object
    {
        internal static readonly List<GameObject> All = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(IntPtr pointer) : base(pointer) { Init(null); }
        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : base() { Init(name); }
        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var t in components) AddComponent(t);
        }

        void Init(string name)
        {
            this.name = name;
            All.Add(this);
            components.Add(new Transform { gameObject = this });
        }

        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool activeSelf => active;
        public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            foreach (var b in components.OfType<Behaviour>().ToList())
                FrameRunner.Call(b, value ? "OnEnable" : "OnDisable");
        }

        public T AddComponent<T>() => (T)(object)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = FrameRunner.Create(type);
            c.gameObject = this;
            components.Add(c);
            FrameRunner.Awaken(c);
            return c;
        }

        internal void RemoveComponent(Component c) => components.Remove(c);

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public bool TryGetComponent<T>(out T component) => (component = GetComponent<T>()) != null;
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();
        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive)
            => transform.SelfAndDescendants().Where(t => includeInactive || t.gameObject.activeInHierarchy).SelectMany(t => t.gameObject.components).OfType<T>().ToArray();
        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public bool CompareTag(string value) => tag == value;

        public static GameObject Find(string name)
            => All.FirstOrDefault(g => !g.destroyed && g.activeInHierarchy && (g.name == name || g.transform.Path() == name.TrimStart('/')));

        internal void DestroyAll()
        {
            foreach (var child in transform.children.ToList()) DestroyImmediate(child.gameObject);
            foreach (var c in components.ToList())
            {
                FrameRunner.Call(c, "OnDisable");
                FrameRunner.Call(c, "OnDestroy");
                c.destroyed = true;
            }
            transform.SetParent(null);
            All.Remove(this);
        }

        internal GameObject Clone(Transform parent)
        {
            var copy = new GameObject(name.EndsWith("(Clone)") ? name : name + "(Clone)");
            copy.tag = tag;
            copy.active = active;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            copy.transform.SetParent(parent);
            foreach (var c in components.Skip(1))
            {
                var cc = (Component)FrameRunner.Create(c.GetType());
                foreach (var f in AllFields(c.GetType())) f.SetValue(cc, f.GetValue(c));
                cc.gameObject = copy;
                copy.components.Add(cc);
            }
            foreach (var child in transform.children.ToList()) child.gameObject.Clone(copy.transform);
            foreach (var c in copy.components.Skip(1).ToList()) FrameRunner.Awaken(c);
            return copy;
        }

        static IEnumerable<FieldInfo> AllFields(Type t)
        {
            for (; t != null && t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    yield return f;
        }
    }

    public partial class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer) { }
        public Component() : base() { }

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject?.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        public bool CompareTag(string value) => gameObject.CompareTag(value);
    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() : base() { }

        bool enabledSelf = true;

        public bool enabled
        {
            get => enabledSelf;
            set
            {
                if (enabledSelf == value) return;
                enabledSelf = value;
                if (gameObject != null && gameObject.activeInHierarchy) FrameRunner.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => enabledSelf && gameObject != null && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() : base() { }

        public Coroutine StartCoroutine(IEnumerator routine) => FrameRunner.StartCoroutine(this, routine);
        public void StopCoroutine(Coroutine routine) => FrameRunner.StopCoroutine(routine);
        public void StopCoroutine(IEnumerator routine) => FrameRunner.StopCoroutine(routine);
        public void StopAllCoroutines() => FrameRunner.StopAllCoroutines(this);
        public void Invoke(string methodName, float time) => StartCoroutine(InvokeLater(methodName, time));

        IEnumerator InvokeLater(string methodName, float time)
        {
            yield return new WaitForSeconds(time);
            FrameRunner.Call(this, methodName);
        }

        public static void print(object message) => Debug.Log(message);
    }
}
