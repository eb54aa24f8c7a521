using System.Threading.Tasks;

namespace Game.Tool;

// How an effect player (EffectPlayer3D) hands a setter the effect's data: the setter keeps it and
// sets itself up with it.
public partial class EffectSetter
{
    protected EffectData _effectData;

    public async Task SetupData(EffectData data)
    {
        _effectData = data;
        Il2CppSystem.Threading.Tasks.Task setUp = SetUp(data);
        if (setUp != null)
        {
            await setUp;
        }
    }
}
