// Classes of the game that no file holds, written from DialogSignalHandler: the options UI data
// (waits its turn in the cut-scene queue, then shows), and a role card option's stats.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool.Signal;

namespace Game.UI
{
    public class DialogOptionUIData
    {
        private readonly Action _callBack;

        public List<OptionValueData> Options { get; }

        public DialogOptionUIData(Action callBack, List<OptionValueData> options)
        {
            _callBack = callBack;
            Options = options;
        }

        public Task Invoke() => BaseTool.Enqueue(_callBack);
    }

    /// <summary>A role shown as an option card: its trait badge, first skill, health and speed.</summary>
    public class DialogOptionDress
    {
        public int TraitBadge;
        public int SkillId;
        public int HpMax;
        public float Speed;

        public DialogOptionDress(RecruitRole role)
        {
            TraitBadge = role.MainPalaceTrait;
            SkillId = role.skills.FirstOrDefault();
            HpMax = role.health;
            Speed = role.move;
        }
    }
}
