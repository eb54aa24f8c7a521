using Game.Tool;
using System;

namespace Game.UI
{
    public class DemoEnd2UIControl : Game.Tool.UIControlBase<DemoEnd2UIView>
    {

        /// <summary>
        /// The name is read from the shared UINameConst singleton, so renaming the screen there
        /// renames it here.
        /// </summary>
        public override string UIName => SingletonStorer<UINameConst>.Instance.DemoEnd2UI;
        public override Game.Tool.UIStorer.UIType UIType => base.UIType;

        public override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {

        }

        /// <summary>
        /// Every event completes at once with no work done.
        /// </summary>
        public override Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }

    }
}
