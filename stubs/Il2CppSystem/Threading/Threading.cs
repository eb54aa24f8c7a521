// Stand-in for Il2CppSystem.Threading's cancellation types: a source really cancels and its tokens
// see it; a token boxed from native memory is never cancelled.
using System;

namespace Il2CppSystem.Threading
{
    public partial class CancellationTokenSource : Object
    {
        internal readonly System.Threading.CancellationTokenSource managed = new System.Threading.CancellationTokenSource();

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
        public CancellationTokenSource() : base() { }

        public bool IsCancellationRequested => managed.IsCancellationRequested;
        public CancellationToken Token => new CancellationToken(managed.Token);
        public void Cancel() => managed.Cancel();
    }

    /// <summary>A boxed native token; one made from a source reports that source's cancellation.</summary>
    public sealed partial class CancellationToken : ValueType
    {
        internal System.Threading.CancellationToken managed;

        public CancellationToken(IntPtr pointer) : base(pointer) { }
        internal CancellationToken(System.Threading.CancellationToken managed) : base() => this.managed = managed;

        public bool IsCancellationRequested => managed.IsCancellationRequested;
        public void ThrowIfCancellationRequested() => managed.ThrowIfCancellationRequested();
    }

    public sealed partial class CancellationTokenRegistration : ValueType
    {
        public CancellationTokenRegistration(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    /// <summary>A native semaphore held by proxy fields: a bare proxy.</summary>
    public partial class SemaphoreSlim : Object
    {
        public SemaphoreSlim(IntPtr pointer) : base(pointer) { }
    }
}
