using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// A buff as the spreading applier reads it (SpreadOutBuffWhenTargetDeadApplier): its id under the
/// name it uses, its effect type and the role that gave it, native fields like the buff's others,
/// and its configuration.
/// </summary>
public partial class Buff
{
    private static readonly nint NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Buff"), "EffectType");

    private static readonly nint NativeFieldInfoPtr_FromCharacter = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Buff"), "FromCharacter");

    public int id => Id;

    public unsafe int EffectType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value;
    }

    public unsafe BattleRole FromCharacter
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromCharacter));
            return value == 0 ? null : Il2CppObjectPool.Get<BattleRole>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public BuffConfig config { get; set; }
}

/// <summary>A buff's configuration: the id of its row. No file holds the class.</summary>
public class BuffConfig
{
    public string id;
}
