using System;
using Game.Tool;
using Game.Tool.TimeLineTool;

namespace Game.UI
{
    /// <summary>
    /// The recruit game view's own members that no file holds: its texts by key (the flag says the
    /// caller fills the text's placeholders itself; the text is the same), Close (closes the
    /// how-to-play screen it may have opened), the round's dial and success signals, and a round's
    /// dialogue (the dialog row of that round).
    /// </summary>
    public partial class RecruitGameUIView
    {
        public event Action<bool> DialEvent;

        public event Action<bool> SuccessEvent;

        private string GetString(string key, bool isFormat = false) => Localization.GetString(key);

        private void Close()
        {
            _ = UIManager.Instance.CloseUIAsync(ClassName.UIBattle_RecruitHowToPlay);
        }

        private DialogData GetDialogDataByTurnCount(int turnCount) => DataManager.Instance.Table<DialogData>().GetById(turnCount);
    }
}
