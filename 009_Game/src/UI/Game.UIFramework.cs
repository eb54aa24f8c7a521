/*
 * Shows the dungeon result view for a DungeonResultUIEvent, keeps the handler waiting until
 * CloseResult completes the wait, then hides the view.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UIType = Game.Tool.UIStorer.UIType;



// ReSharper disable once CheckNamespace
namespace Game.UI
{
    public class DungeonResultUIControl : GameUIControlBase<DungeonResultUIView>
    {
        /// <summary>UI资源名称</summary>
        public override string UIName => ConstKey.GAME_GUI_PATH +
                                         GameText_MF.GUI_Path.UI灰色系列.DungeonResultUIView;
        public override UIType UIType => UIType.DungeonResultUIView;
        /// <summary>
        /// Set only while a result is showing; completing it lets HandleEvent go on to hide the
        /// view.
        /// </summary>
        public TaskCompletionSource<bool> _waitForClose;
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            base.Register(eventTable);
            // Dictionary.Add throws if this event type is already registered.
            eventTable.Add(typeof(DungeonResultUIEvent), this);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            if (ev is DungeonResultUIEvent resultEv)
            {
                // Created before Show, so a close that comes while showing is not lost.
                _waitForClose = new TaskCompletionSource<bool>();
                UIView.GetView().Refresh(resultEv.dungeon);
                await UIView.GetView().Show();
                await _waitForClose.Task;
                _waitForClose = null;
                await UIView.GetView().Hide();
            }
        }

        private void CloseResult()
        {
            // Does nothing when no result is showing; TrySetResult makes repeated closes harmless.
            _waitForClose?.TrySetResult(true);
        }
    }
}
