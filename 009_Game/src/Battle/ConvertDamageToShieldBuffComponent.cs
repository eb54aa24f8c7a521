/*
 * Data-only buff component storing an integer damage total and a float ratio.
 */
namespace Game.Battle;

public class ConvertDamageToShieldBuffComponent : BuffComponentBase
{
    public int TotalDamageDealt;

    public float Ratio;
}
