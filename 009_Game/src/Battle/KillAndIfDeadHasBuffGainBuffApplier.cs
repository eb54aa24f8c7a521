/*
 * Subclass of EffectApplierBase that only stores data: a set of buff ids, an effect id and an
 * effect value.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    public class KillAndIfDeadHasBuffGainBuffApplier : EffectApplierBase
    {
        /// <summary>
        /// Starts empty and uses the Il2CppSystem HashSet, not the imported
        /// System.Collections.Generic one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> _targetBuffIds = new Il2CppSystem.Collections.Generic.HashSet<int>();
        public int _effectId = default;
        public int _effectValue = default;
    }
}
