/*
 * Plain data holders for an effect's skill id and speed values.
 */
namespace Game.Tool
{
    public class EffectSkillIdComponent
    {
        public int SkillId;
    }

    public class EffectSpeedUpComponent
    {
        public float Speed;
    }

    public class EffectSpineSpeedUpComponent
    {
        public float Speed;
    }
}
