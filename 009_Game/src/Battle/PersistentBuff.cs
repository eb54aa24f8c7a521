/*
 * A buff end that returns a new BuffEndResult from both check and execute, clones as a fresh
 * instance and ignores merges.
 */
using Game.Tool;

namespace Game.Battle;

public class PersistentBuff : IBuffEnd
{
    public BuffEndResult ExecuteBuffEnd(BattleModel model)
    {
        return new BuffEndResult();
    }

    public BuffEndResult CheckBuffEnd(BattleModel model)
    {
        return new BuffEndResult();
    }

    public IBuffEnd Clone()
    {
        return new PersistentBuff();
    }

    public void Add(IBuffEnd otherBuff)
    {
    }
}
