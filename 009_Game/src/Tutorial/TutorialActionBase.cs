using System;
using UnityEngine;
#if ENABLE_IL2CPP
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Task = Il2CppSystem.Threading.Tasks.Task;
#else
using System.Threading;
using System.Threading.Tasks;
#endif


namespace Game.Tutorial
{
    /// <summary>
    /// 教程操作抽象类
    /// </summary>
    public abstract partial class TutorialActionBase : Il2CppSystem.Object, IDisposable
    {
        public TutorialActionData _data;
        public TutorialActionBase(IntPtr pointer) : base(pointer) { }
        public TutorialActionBase(TutorialActionData data)
        {
            _data = data;
        }
        public abstract Task Execute(CancellationToken token);
        public virtual void Dispose()
        {
        }
    }
}
