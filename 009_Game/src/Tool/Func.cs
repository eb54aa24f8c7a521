// Text helpers of the tagged text: a force as its sprite and name, an effect target as its name,
// an effect by its id.
using Game.Core.Effect;

namespace Game.Tool;

public static class Func
{
    public static string GetForceToStringSprite(ForceId force) => $"<sprite name=\"{force}\">{Localization.GetString(force.ToString())}";

    public static string GetTargetToString(EffectTarget target) => Localization.GetString($"Target_{target}");

    public static EffectExcel GetEffectById(int id) => EffectExcelManager.Instance.GetExcelByID(id);
}
