// The Unity stand-in's own player loop: creates components, calls their messages by name (private
// ones included, as Unity does), runs Start before the first Update, steps coroutines and the clock.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static partial class FrameRunner
    {
        sealed class Routine
        {
            public MonoBehaviour Owner;
            public Stack<IEnumerator> Stack = new Stack<IEnumerator>();
            public Coroutine Handle;
            public IEnumerator Root;
        }

        static readonly List<Component> NotStarted = new List<Component>();
        static readonly List<Routine> Routines = new List<Routine>();

        internal static Component Create(Type type) => (Component)CreateObject(type);

        /// <summary>Creates an engine object: through its parameterless constructor, or as a proxy over new native memory.</summary>
        internal static Object CreateObject(Type type)
        {
            if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null)
                return (Object)Activator.CreateInstance(type, true);
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            var klass = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            return (Object)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        }

        internal static void Awaken(Component c)
        {
            if (!(c is Behaviour)) return;
            Call(c, "Awake");
            if (c.gameObject.activeInHierarchy && ((Behaviour)c).enabled) Call(c, "OnEnable");
            NotStarted.Add(c);
        }

        /// <summary>Calls a parameterless message method by name, if the component's class has one.</summary>
        public static object Call(object target, string method)
        {
            for (var t = target.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m == null) continue;
                try
                {
                    var result = m.Invoke(target, null);
                    if (result is IEnumerator e && target is MonoBehaviour mb) mb.StartCoroutine(e);
                    return result;
                }
                catch (TargetInvocationException ex)
                {
                    Debug.LogException(ex.InnerException);
                    return null;
                }
            }
            return null;
        }

        /// <summary>Runs one frame: Start for new components, Update, coroutines, LateUpdate.</summary>
        public static void RunFrame()
        {
            Time.Advance();
            foreach (var c in NotStarted.ToList())
            {
                if (c.destroyed) { NotStarted.Remove(c); continue; }
                if (!((Behaviour)c).isActiveAndEnabled) continue;
                NotStarted.Remove(c);
                Call(c, "Start");
            }
            foreach (var b in Live()) Call(b, "Update");
            UnitySynchronizationContext.ExecuteTasks();
            StepRoutines();
            foreach (var b in Live()) Call(b, "LateUpdate");
        }

        public static void RunFrames(int count)
        {
            for (var i = 0; i < count; i++) RunFrame();
        }

        static List<Behaviour> Live()
            => GameObject.All.ToList().Where(g => !g.destroyed && g.activeInHierarchy)
                .SelectMany(g => g.components.OfType<Behaviour>().ToList())
                .Where(b => b.enabled && !b.destroyed && !NotStarted.Contains(b)).ToList();

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var r = new Routine { Owner = owner, Root = routine, Handle = new Coroutine() };
            r.Stack.Push(routine);
            Routines.Add(r);
            Step(r);
            return r.Handle;
        }

        internal static void StopCoroutine(Coroutine handle) => Routines.RemoveAll(r => r.Handle == handle);
        internal static void StopCoroutine(IEnumerator routine) => Routines.RemoveAll(r => r.Root == routine);
        internal static void StopAllCoroutines(MonoBehaviour owner) => Routines.RemoveAll(r => r.Owner == owner);

        static void StepRoutines()
        {
            foreach (var r in Routines.ToList()) Step(r);
        }

        static void Step(Routine r)
        {
            while (true)
            {
                if (!Routines.Contains(r)) return;
                if (r.Owner.destroyed || r.Stack.Count == 0) { Routines.Remove(r); r.Handle.done = true; return; }
                var top = r.Stack.Peek();
                if (top is WaitForSeconds wait)
                {
                    if (!wait.Ready()) return;
                    r.Stack.Pop();
                    continue;
                }
                if (!top.MoveNext()) { r.Stack.Pop(); continue; }
                switch (top.Current)
                {
                    case null: return;
                    case WaitForSeconds w: w.Begin(); r.Stack.Push(w); return;
                    case Coroutine c: r.Stack.Push(WaitFor(c)); return;
                    case IEnumerator nested: r.Stack.Push(nested); continue;
                    default: return;
                }
            }
        }

        static IEnumerator WaitFor(Coroutine c)
        {
            while (!c.done) yield return null;
        }
    }

    public partial class YieldInstruction { }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal bool done;
    }

    public sealed partial class WaitForSeconds : YieldInstruction, IEnumerator
    {
        readonly float seconds;
        float until;

        public WaitForSeconds(float seconds) => this.seconds = seconds;

        internal void Begin() => until = Time.time + seconds;
        internal bool Ready() => Time.time >= until;

        object IEnumerator.Current => null;
        bool IEnumerator.MoveNext() => !Ready();
        void IEnumerator.Reset() { }
    }
}
