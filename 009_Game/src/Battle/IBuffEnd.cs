/*
 * Defines how a buff checks and runs its ending, clones itself and merges with another.
 */
using Game.Tool;

namespace Game.Battle;

public interface IBuffEnd
{
    BuffEndResult ExecuteBuffEnd(BattleModel model);

    BuffEndResult CheckBuffEnd(BattleModel model);

    IBuffEnd Clone();

    void Add(IBuffEnd otherBuff);
}
