/*
 * Effect applier subclass that holds two private integer fields and adds no behaviour of its own.
 */
using UnityEngine;

namespace Game.Battle;

public class KillThenRecoverHpApplier : EffectApplierBase
{
    private int _targetEffectId;
    private int _recoverHpRatio;

    public KillThenRecoverHpApplier()
    {
    }
}
