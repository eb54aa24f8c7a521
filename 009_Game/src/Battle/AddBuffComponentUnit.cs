using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The unit that puts a new buff on a role, carrying the buff's components
    /// (BuffFinalDamageModifyApplier adds one of a configured type to each target); no file holds it.
    /// </summary>
    public class AddBuffComponentUnit : IActionUnit
    {
        public BattleRole Role;

        public Buff Buff;

        public List<BuffComponentBase> Components = new List<BuffComponentBase>();

        public AddBuffComponentUnit(BattleRole role, int effectId)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            Role = role;
            Buff = new Buff(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Buff>.NativeClassPtr));
            Buff.Id = effectId;
            Buff.PlayerId = role.PlayerId;
            Buff.RoleId = role.Id;
            Buff.IntParameter = 1;
        }

        /// <summary>Makes a component of the type, adds it to the buff and gives it back.</summary>
        public BuffComponentBase AddBuffComponent(Type type)
        {
            var component = (BuffComponentBase)Activator.CreateInstance(type);
            component.BuffId = Buff.Id;
            Buff.AddComponent(component);
            Components.Add(component);
            return component;
        }

        /// <summary>Adds the buff to its role (AddBuffActionUnit).</summary>
        public override void Execute(IBattleModel model)
        {
            new AddBuffActionUnit(Buff) { AddingBuff = Buff }.Execute(model);
        }
    }

    /// <summary>
    /// A buff component that shows a value (its view model); BuffFinalDamageModifyApplier sets the
    /// value of the components it adds. No file holds it.
    /// </summary>
    public class IBuffViewModel : BuffComponentBase
    {
        public float Value { get; set; }

        public IBuffViewModel()
        {
        }

        public IBuffViewModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
