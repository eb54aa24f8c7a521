using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool.TimeLineTool;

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

    // The dialogue UI data that DialogSignalHandler builds and no file held: a line's speaker with its
    // per-character values and skill event, a caption, and the unit made from a dialogue-shown event,
    // which waits its turn in the cut-scene queue and then plays its lines.
    public partial class DialogUIDataUnit
    {
        /// <summary>Where a speaker stands; the value is the row's speak type.</summary>
        public enum DialogUIDataUnitType
        {
        }

        private DialogUIIsOnEvent _event;

        /// <summary>The text key of the unit's first line; null without one.</summary>
        public int? key;

        public DialogUIDataUnit(DialogUIIsOnEvent ev) : this()
        {
            _event = ev;
            foreach (var combine in ev.list)
            {
                if (combine.charcter != null)
                {
                    key = combine.charcter.key;
                    break;
                }
            }
        }

        /// <summary>Waits for the cut-scene steps queued before it, then shows itself.</summary>
        public Task Invoke() => BaseTool.Enqueue(_event.callBack);

        /// <summary>Plays the lines: each caption, each speaker's skill event and text.</summary>
        public async Task Play()
        {
            foreach (var combine in _event.list)
            {
                combine.caption?.callBack?.Invoke();
                if (combine.charcter == null) continue;
                combine.charcter.skillParam?.fun?.action2?.Invoke();
                await LocalizationManager.Instance.SetLocalizationAsync(combine.charcter.key);
            }
        }

        public sealed partial class DialogCombine
        {
            public DialogCharacter charcter;
            public DialogCaption caption;
        }

        public class DialogCharacter
        {
            public int key;
            public int characterType;
            public Dictionary<int, RecruitRole> roleTable;
            public DialogUIDataUnitType type;
            public int name;
            public int title;
            public int bgId;
            public int color;
            public double enterTime;
            public int imageId;
            public int playSound;
            public int shakeId;
            public double shakeTime;
            public int soundHandle;
            public double soundStopTime;
            public int talkVoice;
            public double exitTime;
            public DialogUISkillEvent skillParam;
        }

        public class DialogCaption
        {
            public Game.Tool.DialogExcel.CaptionData value;
            public Action callBack;
        }

        public class DialogUISkillEvent
        {
            public int characterId;
            public RecruitEnum.CutScenePlayParam boolStart;
            public RecruitEnum.CutScenePlayParam boolEnd;
            public RecruitEnum.CutScenePlayParam intStart;
            public RecruitEnum.CutScenePlayParam intEnd;
            public DialogUIFunction fun;
        }

        /// <summary>What the skill event runs.</summary>
        public class DialogUIFunction
        {
            public Action action2;
        }
    }
}
