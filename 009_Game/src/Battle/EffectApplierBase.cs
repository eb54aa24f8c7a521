using System.Collections.Generic;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;


namespace Game.Battle;

public abstract partial class EffectApplierBase : Il2CppSystem.Object
{
    public EffectApplierBase(System.IntPtr pointer) : base(pointer)
    {
    }

    private string _animationName;

    public EffectApplierBase(int effectId, int[] values, SkillTarget target, string animationName)
    {
        EffectId = effectId;
        Values = values;
        Target = target;
        _animationName = animationName;
    }

    /// <summary>
    /// Leaves Values null and EffectId zero until a subclass sets them.
    /// </summary>
    public EffectApplierBase()
    {
    }

    // Appliers whose files hold only their settings (HealSpreadApplier, KillThenRecoverHpApplier,
    // ...) define no step, so they make no action units. The proxies override this with the native
    // enumerable, which is a managed one too.
    public virtual IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input) { yield break; }

	public SkillTarget Target
	{
		get;
		protected set;
	}

	public virtual EffectApplierBase Clone()
	{
		// MemberwiseClone is shallow, so the copy shares the same Values array; writing into one
		// effect's array changes the other's.
		return (EffectApplierBase)this.MemberwiseClone();
	}

    public int EffectId { get; protected set; }
    public int[] Values { get; protected set; }
}
