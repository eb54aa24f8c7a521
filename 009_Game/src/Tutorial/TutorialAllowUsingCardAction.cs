using Game.Battle;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;
using Debug = UnityEngine.Debug;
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
    public class TutorialAllowUsingCardAction : TutorialBattleActionBase
    {
        public TutorialAllowUsingCardAction(TutorialActionData data) : base(data) { }

        /// <summary>
        /// 允许使用牌以及拖机牌到办公桌上出牌
        /// </summary>
        public override Task Execute(CancellationToken token)
        {
            return new TaskCompletionSource<bool>().Task;
        }

        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
