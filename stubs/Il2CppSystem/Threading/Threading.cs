// Stand-in for Il2CppSystem.Threading's cancellation types: a source really cancels, its tokens see
// it and run their registered callbacks once.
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
        public void Dispose() => managed.Dispose();

        public static CancellationTokenSource CreateLinkedTokenSource(CancellationToken token1, CancellationToken token2)
        {
            var linked = new CancellationTokenSource();
            token1?.managed.Register(linked.managed.Cancel);
            token2?.managed.Register(linked.managed.Cancel);
            if (token1 != null && token1.IsCancellationRequested || token2 != null && token2.IsCancellationRequested) linked.Cancel();
            return linked;
        }
    }

    /// <summary>A boxed native token; one made from a source reports that source's cancellation.</summary>
    public sealed partial class CancellationToken : ValueType
    {
        internal System.Threading.CancellationToken managed;

        public CancellationToken(IntPtr pointer) : base(pointer) { }
        internal CancellationToken(System.Threading.CancellationToken managed) : base() => this.managed = managed;

        public static CancellationToken None => new CancellationToken(System.Threading.CancellationToken.None);
        public bool IsCancellationRequested => managed.IsCancellationRequested;
        public void ThrowIfCancellationRequested() => managed.ThrowIfCancellationRequested();
        public CancellationTokenRegistration Register(Action callback)
            => new CancellationTokenRegistration(managed.Register(() => callback?.Invoke()));
    }

    public sealed partial class CancellationTokenRegistration : ValueType
    {
        internal System.Threading.CancellationTokenRegistration managed;

        public CancellationTokenRegistration(IntPtr pointer) : base(pointer) { }
        internal CancellationTokenRegistration(System.Threading.CancellationTokenRegistration managed) : base() => this.managed = managed;

        public void Dispose() => managed.Dispose();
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
