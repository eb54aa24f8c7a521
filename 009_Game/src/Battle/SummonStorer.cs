namespace Game.Battle
{
    /// <summary>
    /// 召唤物的存储器: the battle model's store of summons. No file holds it; BattleModel makes one
    /// bound to itself and, when copied, one bound to the copy.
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
