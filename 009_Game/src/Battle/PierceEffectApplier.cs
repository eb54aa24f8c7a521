/*
 * Adds two public integer fields to EffectApplierBase and no behavior of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Game.Battle
{
    public class PierceEffectApplier : EffectApplierBase
    {
        public int _levelCount;
        public int[] _buffIds;
    }
}
