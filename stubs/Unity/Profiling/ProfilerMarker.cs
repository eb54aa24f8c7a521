// Stand-in for Unity's profiler markers (Unity.Profiling): no profiler runs here, so a marked scope only opens and closes.
using System;

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        public readonly string Name;

        public ProfilerMarker(string name) => Name = name;

        /// <summary>Marks the scope until the returned value is disposed.</summary>
        public AutoScope Auto() => new AutoScope();

        public partial struct AutoScope : IDisposable
        {
            public void Dispose() { }
        }
    }
}
