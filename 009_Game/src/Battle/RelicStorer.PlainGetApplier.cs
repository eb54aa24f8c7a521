/*
 * Yields the stored effect appliers for a card, but only when the card's effect type is in the
 * allowed set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using UnityEngine;

namespace Game.Battle
{
    public partial class RelicStorer
    {

        private IEnumerable<EffectApplierBase> GetApplier(CardExcel cardExcel, HashSet<BlessingExcel.EffectType> allowTypes)
        {
            foreach (var applierBase in storedApplierBases)
            {
                // The test looks only at the card, so either every stored applier is yielded or
                // none is; nothing runs until the result is enumerated.
                if (!allowTypes.Contains(cardExcel.EffectType)) continue;
                yield return applierBase;
            }
        }

    }
}
