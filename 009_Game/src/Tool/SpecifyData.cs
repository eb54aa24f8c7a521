// What a tag of the tagged text points at: a card, a skill, an event, a role, an item, a prop or a
// force, each with the name the text shows and, for those with a tip, the tip's id.
using System;
using Game.UI;

namespace Game.Tool;

public class SpecifyTip : Il2CppSystem.Object
{
    public int Id;

    public SpecifyTip(IntPtr pointer) : base(pointer) { }
}

public class SpecifyCardData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyCardData(IntPtr pointer) : base(pointer) { }

    public string GetName() => Name;
}

public class SpecifySkillData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyTip Tip;

    public SpecifySkillData(IntPtr pointer) : base(pointer) { }
}

public class SpecifyEventData : Il2CppSystem.Object
{
    public class EventTip
    {
        public SpecifyTip tip;
    }

    public string Name;

    public EventTip Tip;

    public SpecifyEventData(IntPtr pointer) : base(pointer) { }
}

public class SpecifyRoleData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyRoleData(IntPtr pointer) : base(pointer) { }
}

public class SpecifyItemData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyItemData(IntPtr pointer) : base(pointer) { }
}

public class SpecifyPropData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyPropData(IntPtr pointer) : base(pointer) { }
}

public class SpecifyForceData : Il2CppSystem.Object
{
    public string Name;

    public SpecifyTip Tip;

    public SpecifyForceData(IntPtr pointer) : base(pointer) { }
}

/// <summary>The tip of an effect that a card's text names, listed with the card's tips.</summary>
public class SpecifyEffectCondition : ICardTipData
{
    public readonly EffectExcel Excel;

    public SpecifyEffectCondition(EffectExcel excel)
        : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<SpecifyEffectCondition>())
    {
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        Excel = excel;
    }
}
