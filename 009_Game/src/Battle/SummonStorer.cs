namespace Game.Battle
{
    /// <summary>
    /// 召唤物的存储器: belongs to one battle model; a copy belongs to the model it is copied for.
    /// </summary>
    public class SummonStorer
    {
        public BattleModel Model;

        public SummonStorer(BattleModel model)
        {
            Model = model;
        }

        public SummonStorer DeepCopy(BattleModel model)
        {
            return new SummonStorer(model);
        }
    }
}
