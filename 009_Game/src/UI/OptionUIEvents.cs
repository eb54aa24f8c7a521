// The events of the option screen (UI/OptionUIControl): no file holds them. Each is a managed
// screen event made as the other managed events are, on a derived native pointer.
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Runtime.Injection;

namespace Game.UI
{
    /// <summary>Opens the check-up view (credits and build details).</summary>
    public partial class OpenCheckUpUIEvent : IUIEvent
    {
        public OpenCheckUpUIEvent() : base(ClassInjector.DerivedConstructorPointer<OpenCheckUpUIEvent>()) { }
    }

    /// <summary>Opens the options, in a dungeon or in town.</summary>
    public partial class OpenOptionUIEvent : IUIEvent
    {
        public OpenOptionUIEvent() : base(ClassInjector.DerivedConstructorPointer<OpenOptionUIEvent>()) { }
        public bool isOnDungeon;
        public DungeonData csvBattleFieldDataFile;
        public RoguelikeBattleControl control;
        public bool isPlayingTutorial;
    }

    public partial class DungeonStartedEvent : IUIEvent
    {
        public DungeonStartedEvent() : base(ClassInjector.DerivedConstructorPointer<DungeonStartedEvent>()) { }
    }

    public partial class RetreatFromBattleEvent : IUIEvent
    {
        public RetreatFromBattleEvent() : base(ClassInjector.DerivedConstructorPointer<RetreatFromBattleEvent>()) { }
    }

    /// <summary>Shows a loading tip; Text is its localization key.</summary>
    public partial class OpenDisplayLoadingUIEvent : IUIEvent
    {
        public OpenDisplayLoadingUIEvent() : base(ClassInjector.DerivedConstructorPointer<OpenDisplayLoadingUIEvent>()) { }
        public string Text;
    }

    /// <summary>Ends the loading: the stored settings are applied and the tip cleared.</summary>
    public partial class CloseDisplayLoadingUIEvent : IUIEvent
    {
        public CloseDisplayLoadingUIEvent() : base(ClassInjector.DerivedConstructorPointer<CloseDisplayLoadingUIEvent>()) { }
    }

    /// <summary>A click sound of the screens.</summary>
    public partial class OnClickAudioEvent : IUIEvent
    {
        public OnClickAudioEvent() : base(ClassInjector.DerivedConstructorPointer<OnClickAudioEvent>()) { }
        public UISound AudioType;
    }

    public enum UISound
    {
        Dialog_Open,
        Dialog_Close,
    }

    /// <summary>A retreat asked from a screen; SouceType says which.</summary>
    public partial class OnClickRetreatEvt : IUIEvent
    {
        public OnClickRetreatEvt() : base(ClassInjector.DerivedConstructorPointer<OnClickRetreatEvt>()) { }

        public enum Source
        {
            Option,
        }

        public Source SouceType;
    }
}
