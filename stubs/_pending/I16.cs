// Stand-ins (helper I16) for Unity engine and Il2CppSystem types that the owners (L1, L2) are
// still writing: only the members the Dungeon, Card, Tutorial, Bagua and Audio folders call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)] public sealed partial class SerializeField : Attribute { }
}

namespace UnityEngine.Audio
{
    /// <summary>Exposed parameters are kept in memory; nothing is mixed.</summary>
    public partial class AudioMixer : Object
    {
        readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public AudioMixer(IntPtr pointer) : base(pointer) { }
        public AudioMixer() : base() { }

        public bool SetFloat(string name, float value) { parameters[name] = value; return true; }
        public bool GetFloat(string name, out float value) => parameters.TryGetValue(name, out value);
    }

    public partial class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
        public AudioMixerGroup() : base() { }
    }
}

namespace Il2CppSystem
{
    public sealed partial class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed partial class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>Lets managed code complete a task by hand.</summary>
    public partial class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
        public TaskCompletionSource() : base() { }

        public Task<TResult> Task { get; } = new Task<TResult>();
        public void SetResult(TResult result) => Task.Result = result;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    /// <summary>Nothing is heard: a source keeps its clip and whether it plays.</summary>
    public partial class AudioSource : Behaviour
    {
        bool playing;

        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() : base() { }

        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool isPlaying => playing && clip != null;

        public void Play() => playing = true;
        public void Stop() => playing = false;
        public void Pause() => playing = false;
        public void UnPause() => playing = true;
    }
}

namespace UnityEngine
{
    public partial class AudioClip : Object
    {
        public AudioClip() : base() { }
    }
}
