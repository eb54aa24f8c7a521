using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The values of a role that units change (DealDamageRatioApplier); no file holds them.
    /// </summary>
    public enum ePropertyValueType
    {
        CURHP,
    }

    public partial class BattleRole
    {
        /// <summary>The role's values, read and changed by type.</summary>
        public RoleProperties Propertys => new RoleProperties(this);
    }

    /// <summary>
    /// A role's values by type: current health is the role's CurrentHp.
    /// </summary>
    public class RoleProperties
    {
        private readonly BattleRole _role;

        public RoleProperties(BattleRole role)
        {
            _role = role;
        }

        /// <summary>The holder of the value of that type (the role's own values).</summary>
        public RoleProperties FindModifyEntity(ePropertyValueType type) => this;

        public int Get(ePropertyValueType type) => type == ePropertyValueType.CURHP ? _role.CurrentHp : 0;

        public void Add(ePropertyValueType type, int delta)
        {
            if (type == ePropertyValueType.CURHP)
                _role.CurrentHp += delta;
        }
    }

    /// <summary>
    /// Changes one value of a role by an amount when it executes.
    /// </summary>
    public class ModifyPropertyUnit : IActionUnit
    {
        public BattleRole Role;
        public ePropertyValueType Type;
        public int Delta;

        public ModifyPropertyUnit(BattleRole role, ePropertyValueType type, int delta)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            Role = role;
            Type = type;
            Delta = delta;
        }

        public override void Execute(IBattleModel model)
        {
            Role.Propertys.FindModifyEntity(Type).Add(Type, Delta);
        }
    }

    /// <summary>
    /// Shows the damage a role took as floating text; the model does not change.
    /// </summary>
    public class FloatDamageTextUnit : IActionUnit
    {
        public BattleRole Role;
        public int Damage;
        public int UnitValue;

        public FloatDamageTextUnit(BattleRole role, int damage, int unitValue)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            Role = role;
            Damage = damage;
            UnitValue = unitValue;
        }

        public override void Execute(IBattleModel model)
        {
        }
    }

    /// <summary>
    /// A pause of some seconds in the show; the model does not change.
    /// </summary>
    public class WaitTimeUnit : IActionUnit
    {
        public float Seconds;

        public WaitTimeUnit(float seconds)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            Seconds = seconds;
        }

        public override void Execute(IBattleModel model)
        {
        }
    }

    /// <summary>
    /// Integer maths of the battle; no file holds it.
    /// </summary>
    public static class MathI
    {
        public static int FloorToInt(float value) => (int)System.Math.Floor(value);

        public static int Max(int a, int b) => System.Math.Max(a, b);
    }
}
