namespace Game.UI
{
    /// <summary>What DialogManager reads of a dialogue line: its id and who speaks it.</summary>
    public partial class DialogUIDataUnit
    {
        public sealed partial class DialogCombine
        {
            /// <summary>The line's dialog id.</summary>
            public int Id => Dialog?.DialogId ?? 0;

            /// <summary>The speaking character's key (the line's character input), null without one.</summary>
            public string PlayerId => string.IsNullOrEmpty(Dialog?.CharacterInput) ? null : Dialog.CharacterInput;
        }
    }
}
